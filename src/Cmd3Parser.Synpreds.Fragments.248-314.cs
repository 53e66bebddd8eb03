/*
 * Defines the parser's syntactic-predicate fragments: each method tries to parse one statement
 * shape starting at the current token. It builds nothing, and its outcome is visible only through
 * state.failed and how far the input has moved. The first thirty-two methods each run one command
 * rule and then require a SEMICOLON. One method pairs assignmentTypeNotEmpty with question. The
 * remaining methods test assignment forms made of assignmentType, an optional seriesOpt1,
 * leftSide, an operator, and then either nakedList or an expression with an optional repStar.
 * Every subrule call is wrapped in a PushFollow and a followingStackPointer decrement, so the
 * follow stack ends where it started.
 */
using Antlr.Runtime;
namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    /// <summary>
    /// Tests whether r_file followed by a SEMICOLON can be parsed from the current token.
    /// PushFollow pushes the follow set for this call site, so any error handling inside r_file
    /// knows which tokens may legally come next. The decrement afterwards pops that set. After each
    /// step, state.failed is checked, and the method stops at the first step that does not match.
    /// </summary>
    public void synpred248_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_r_file_in_synpred248_Cmd327700);
        this.r_file();
        // The pop happens before the failure check so the follow stack stays balanced on the
        // failing path too. If the return came first, a failed r_file would leave a stale follow
        // set for the callers that come after it.
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // In the ANTLR runtime, Match consumes the token only if its type is SEMICOLON. While the
        // parser is backtracking, a mismatch sets state.failed instead of throwing. For example,
        // an r_file with no closing semicolon fails the fragment here.
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred248_Cmd327716);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Same rule-then-semicolon test, with r_export as the rule. Its follow set names this call
    /// site, so recovery context differs from the r_file fragment even though the code shape is
    /// identical.
    /// </summary>
    public void synpred249_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_r_export_in_synpred249_Cmd327729);
        this.r_export();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // The semicolon is part of the predicate. An r_export that parses but is followed by any
        // other token still leaves state.failed set.
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred249_Cmd327743);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Holds only when r_run consumes a prefix of the input and the very next token is SEMICOLON.
    /// Tokens after that semicolon are never examined.
    /// </summary>
    public void synpred250_Cmd3_fragment ()
      {
        // The follow set pushed here describes what may follow r_run at this point, which is the
        // SEMICOLON matched below.
        PushFollow(FOLLOW_r_run_in_synpred250_Cmd327756);
        this.r_run();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred250_Cmd327773);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for python_run. Success means python_run stopped exactly in front
    /// of a SEMICOLON token.
    /// </summary>
    public void synpred251_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_python_run_in_synpred251_Cmd327794);
        this.python_run();
        state.followingStackPointer--;
        // If python_run fails, the method returns at once and the SEMICOLON match is not
        // attempted.
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred251_Cmd327806);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for read. The fragment needs both parts, so read alone is not
    /// enough.
    /// </summary>
    public void synpred252_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_read_in_synpred252_Cmd327819);
        this.read();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred252_Cmd327837);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for rebase. The pattern of push, call, pop and check is the same as
    /// in every other fragment here.
    /// </summary>
    public void synpred253_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_rebase_in_synpred253_Cmd327850);
        this.rebase();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred253_Cmd327866);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for rename, with a follow set specific to this call site.
    /// </summary>
    public void synpred254_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_rename_in_synpred254_Cmd327879);
        this.rename();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred254_Cmd327895);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for reset. If reset itself fails, the follow stack has already been
    /// popped before the early return.
    /// </summary>
    public void synpred255_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_reset_in_synpred255_Cmd327908);
        this.reset();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred255_Cmd327925);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for restart.
    /// </summary>
    public void synpred256_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_restart_in_synpred256_Cmd327938);
        this.restart();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred256_Cmd327953);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for return2. The rule is called by that exact name.
    /// </summary>
    public void synpred257_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_return2_in_synpred257_Cmd327966);
        this.return2();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred257_Cmd327981);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for run. This is a separate fragment from the r_run test above, and
    /// it calls the rule run rather than r_run.
    /// </summary>
    public void synpred258_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_run_in_synpred258_Cmd327994);
        this.run();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred258_Cmd328013);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for sign.
    /// </summary>
    public void synpred259_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_sign_in_synpred259_Cmd328026);
        this.sign();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred259_Cmd328044);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for sim. Success needs sim to end directly before SEMICOLON.
    /// </summary>
    public void synpred260_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_sim_in_synpred260_Cmd328058);
        this.sim();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred260_Cmd328077);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for smooth.
    /// </summary>
    public void synpred261_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_smooth_in_synpred261_Cmd328091);
        this.smooth();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred261_Cmd328107);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for splice.
    /// </summary>
    public void synpred262_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_splice_in_synpred262_Cmd328120);
        this.splice();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred262_Cmd328136);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for stop.
    /// </summary>
    public void synpred263_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_stop_in_synpred263_Cmd328149);
        this.stop();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred263_Cmd328167);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for sys.
    /// </summary>
    public void synpred264_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_sys_in_synpred264_Cmd328180);
        this.sys();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred264_Cmd328199);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for table.
    /// </summary>
    public void synpred265_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_table_in_synpred265_Cmd328212);
        this.table();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred265_Cmd328229);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for target2.
    /// </summary>
    public void synpred266_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_target2_in_synpred266_Cmd328242);
        this.target2();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred266_Cmd328257);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for tell.
    /// </summary>
    public void synpred267_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_tell_in_synpred267_Cmd328270);
        this.tell();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred267_Cmd328288);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for time.
    /// </summary>
    public void synpred268_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_time_in_synpred268_Cmd328301);
        this.time();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred268_Cmd328319);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for timefilter.
    /// </summary>
    public void synpred269_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_timefilter_in_synpred269_Cmd328332);
        this.timefilter();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred269_Cmd328344);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for trace2.
    /// </summary>
    public void synpred270_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_trace2_in_synpred270_Cmd328375);
        this.trace2();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred270_Cmd328391);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for translate.
    /// </summary>
    public void synpred271_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_translate_in_synpred271_Cmd328404);
        this.translate();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred271_Cmd328417);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for truncate.
    /// </summary>
    public void synpred272_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_truncate_in_synpred272_Cmd328430);
        this.truncate();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred272_Cmd328444);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for unlock_. The rule is called with its trailing underscore.
    /// </summary>
    public void synpred273_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_unlock__in_synpred273_Cmd328457);
        this.unlock_();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred273_Cmd328472);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for unfix.
    /// </summary>
    public void synpred274_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_unfix_in_synpred274_Cmd328485);
        this.unfix();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred274_Cmd328502);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for write.
    /// </summary>
    public void synpred275_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_write_in_synpred275_Cmd328515);
        this.write();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred275_Cmd328532);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for x12a.
    /// </summary>
    public void synpred276_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_x12a_in_synpred276_Cmd328546);
        this.x12a();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred276_Cmd328564);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Rule-then-semicolon test for xedit.
    /// </summary>
    public void synpred277_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_xedit_in_synpred277_Cmd328577);
        this.xedit();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred277_Cmd328594);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Tests functionNaked followed by SEMICOLON. Whatever functionNaked accepts must end right
    /// before the semicolon for the fragment to hold.
    /// </summary>
    public void synpred278_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_functionNaked_in_synpred278_Cmd328609);
        this.functionNaked();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred278_Cmd328618);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Tests objectFunctionNaked followed by SEMICOLON. This is the last of the thirty-two
    /// rule-then-semicolon fragments.
    /// </summary>
    public void synpred279_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_objectFunctionNaked_in_synpred279_Cmd328634);
        this.objectFunctionNaked();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred279_Cmd328637);
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Tests assignmentTypeNotEmpty followed by question. No SEMICOLON is matched here, so the
    /// fragment succeeds as soon as question parses, whatever tokens come after it.
    /// </summary>
    public void synpred280_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_assignmentTypeNotEmpty_in_synpred280_Cmd328768);
        this.assignmentTypeNotEmpty();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // question is only attempted after assignmentTypeNotEmpty has succeeded, because the early
        // return above skips it on failure.
        PushFollow(FOLLOW_question_in_synpred280_Cmd328770);
        this.question();
        state.followingStackPointer--;
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Tests a plain assignment whose right side is nakedList. The steps are assignmentType, an
    /// optional seriesOpt1, leftSide, EQUAL and then nakedList, and all must succeed in that order.
    /// </summary>
    public void synpred282_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_assignmentType_in_synpred282_Cmd328795);
        this.assignmentType();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // alt60 starts at 2, meaning seriesOpt1 is skipped. Only one token of lookahead picks the
        // branch. An ISNOTQUAL token, or any token type from LEFTANGLESPECIAL to LEFTANGLESIMPLE
        // inclusive, selects branch 1. The range test depends on how those token type constants
        // are numbered.
        int alt60 = 2;
        int LA60_0 = this.input.LA(1);
        if (LA60_0 == ISNOTQUAL || (LA60_0 >= LEFTANGLESPECIAL && LA60_0 <= LEFTANGLESIMPLE))
          {
            alt60 = 1;
          }
        // Only case 1 does anything. With alt60 still 2, for example when the next token begins
        // leftSide, no token is consumed and parsing goes straight on to leftSide.
        switch (alt60) 
          {
            case 1 :
              PushFollow(FOLLOW_seriesOpt1_in_synpred282_Cmd328797);
              this.seriesOpt1();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
        PushFollow(FOLLOW_leftSide_in_synpred282_Cmd328800);
        this.leftSide();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // The operator must be exactly the EQUAL token. A compound operator such as PLUSEQUAL
        // fails here and is left to the fragments further down.
        this.Match(this.input, EQUAL, FOLLOW_EQUAL_in_synpred282_Cmd328802);
        if (state.failed)
          return ;
        // This fragment and the next one accept the same prefix up to EQUAL. They differ only in
        // whether the right side parses as nakedList, or as an expression with an optional
        // repStar.
        PushFollow(FOLLOW_nakedList_in_synpred282_Cmd328804);
        this.nakedList();
        state.followingStackPointer--;
        if (state.failed)
          return ;
      }
    /// <summary>
    /// Tests an assignment with EQUAL whose right side is an expression, optionally followed by
    /// repStar.
    /// </summary>
    public void synpred285_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_assignmentType_in_synpred285_Cmd328839);
        this.assignmentType();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        int alt61 = 2;
        int LA61_0 = this.input.LA(1);
        if (LA61_0 == ISNOTQUAL || (LA61_0 >= LEFTANGLESPECIAL && LA61_0 <= LEFTANGLESIMPLE))
          {
            alt61 = 1;
          }
        switch (alt61) 
          {
            case 1 :
              PushFollow(FOLLOW_seriesOpt1_in_synpred285_Cmd328841);
              this.seriesOpt1();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
        PushFollow(FOLLOW_leftSide_in_synpred285_Cmd328844);
        this.leftSide();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, EQUAL, FOLLOW_EQUAL_in_synpred285_Cmd328846);
        if (state.failed)
          return ;
        PushFollow(FOLLOW_expression_in_synpred285_Cmd328848);
        this.expression();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // After the expression, a REP token as the next token triggers repStar. Any other token
        // leaves alt62 at 2, and the fragment succeeds without consuming more.
        int alt62 = 2;
        int LA62_0 = this.input.LA(1);
        if (LA62_0 == REP)
          {
            alt62 = 1;
          }
        // No SEMICOLON is required here. Once expression succeeds and repStar is either absent or
        // parses, the fragment holds regardless of what follows.
        switch (alt62) 
          {
            case 1 :
              PushFollow(FOLLOW_repStar_in_synpred285_Cmd328850);
              this.repStar();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
      }
    /// <summary>
    /// Same layout as the nakedList assignment above, but the operator token is PLUSEQUAL.
    /// </summary>
    public void synpred287_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_assignmentType_in_synpred287_Cmd328885);
        this.assignmentType();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // The optional seriesOpt1 is chosen by the same lookahead test as in every assignment
        // fragment here, so all of them treat a leading ISNOTQUAL or left-angle token alike.
        int alt63 = 2;
        int LA63_0 = this.input.LA(1);
        if (LA63_0 == ISNOTQUAL || (LA63_0 >= LEFTANGLESPECIAL && LA63_0 <= LEFTANGLESIMPLE))
          {
            alt63 = 1;
          }
        switch (alt63) 
          {
            case 1 :
              PushFollow(FOLLOW_seriesOpt1_in_synpred287_Cmd328887);
              this.seriesOpt1();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
        PushFollow(FOLLOW_leftSide_in_synpred287_Cmd328890);
        this.leftSide();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // Only PLUSEQUAL is accepted at this point. A plain EQUAL makes the fragment fail even
        // when the rest would parse.
        this.Match(this.input, PLUSEQUAL, FOLLOW_PLUSEQUAL_in_synpred287_Cmd328892);
        if (state.failed)
          return ;
        PushFollow(FOLLOW_nakedList_in_synpred287_Cmd328894);
        this.nakedList();
        state.followingStackPointer--;
        if (state.failed)
          return ;
      }
    /// <summary>
    /// PLUSEQUAL assignment whose right side is an expression with an optional repStar. It is the
    /// counterpart of the nakedList form just above.
    /// </summary>
    public void synpred290_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_assignmentType_in_synpred290_Cmd328934);
        this.assignmentType();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        int alt64 = 2;
        int LA64_0 = this.input.LA(1);
        if (LA64_0 == ISNOTQUAL || (LA64_0 >= LEFTANGLESPECIAL && LA64_0 <= LEFTANGLESIMPLE))
          {
            alt64 = 1;
          }
        switch (alt64) 
          {
            case 1 :
              PushFollow(FOLLOW_seriesOpt1_in_synpred290_Cmd328936);
              this.seriesOpt1();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
        PushFollow(FOLLOW_leftSide_in_synpred290_Cmd328939);
        this.leftSide();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, PLUSEQUAL, FOLLOW_PLUSEQUAL_in_synpred290_Cmd328941);
        if (state.failed)
          return ;
        PushFollow(FOLLOW_expression_in_synpred290_Cmd328943);
        this.expression();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // repStar is attempted only when the next token after the expression is REP.
        int alt65 = 2;
        int LA65_0 = this.input.LA(1);
        if (LA65_0 == REP)
          {
            alt65 = 1;
          }
        switch (alt65) 
          {
            case 1 :
              PushFollow(FOLLOW_repStar_in_synpred290_Cmd328945);
              this.repStar();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
      }
    /// <summary>
    /// MINUSEQUAL assignment with a nakedList right side. Apart from the operator token, it matches
    /// the EQUAL and PLUSEQUAL nakedList forms step for step.
    /// </summary>
    public void synpred292_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_assignmentType_in_synpred292_Cmd328986);
        this.assignmentType();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        int alt66 = 2;
        int LA66_0 = this.input.LA(1);
        if (LA66_0 == ISNOTQUAL || (LA66_0 >= LEFTANGLESPECIAL && LA66_0 <= LEFTANGLESIMPLE))
          {
            alt66 = 1;
          }
        switch (alt66) 
          {
            case 1 :
              PushFollow(FOLLOW_seriesOpt1_in_synpred292_Cmd328988);
              this.seriesOpt1();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
        PushFollow(FOLLOW_leftSide_in_synpred292_Cmd328991);
        this.leftSide();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // A failed match on MINUSEQUAL returns before nakedList is tried, so no further input is
        // consumed.
        this.Match(this.input, MINUSEQUAL, FOLLOW_MINUSEQUAL_in_synpred292_Cmd328993);
        if (state.failed)
          return ;
        PushFollow(FOLLOW_nakedList_in_synpred292_Cmd328995);
        this.nakedList();
        state.followingStackPointer--;
        if (state.failed)
          return ;
      }
    /// <summary>
    /// MINUSEQUAL assignment with an expression and an optional trailing repStar.
    /// </summary>
    public void synpred295_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_assignmentType_in_synpred295_Cmd329038);
        this.assignmentType();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        int alt67 = 2;
        int LA67_0 = this.input.LA(1);
        if (LA67_0 == ISNOTQUAL || (LA67_0 >= LEFTANGLESPECIAL && LA67_0 <= LEFTANGLESIMPLE))
          {
            alt67 = 1;
          }
        switch (alt67) 
          {
            case 1 :
              PushFollow(FOLLOW_seriesOpt1_in_synpred295_Cmd329040);
              this.seriesOpt1();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
        PushFollow(FOLLOW_leftSide_in_synpred295_Cmd329043);
        this.leftSide();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, MINUSEQUAL, FOLLOW_MINUSEQUAL_in_synpred295_Cmd329045);
        if (state.failed)
          return ;
        PushFollow(FOLLOW_expression_in_synpred295_Cmd329047);
        this.expression();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // The REP lookahead here works the same way as in the other expression forms: a missing
        // REP is not a failure.
        int alt68 = 2;
        int LA68_0 = this.input.LA(1);
        if (LA68_0 == REP)
          {
            alt68 = 1;
          }
        switch (alt68) 
          {
            case 1 :
              PushFollow(FOLLOW_repStar_in_synpred295_Cmd329049);
              this.repStar();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
      }
    /// <summary>
    /// Assignment with STAREQUAL and a nakedList right side. Unlike the other operator forms, an
    /// optional GLUESTAR token may sit between leftSide and the operator.
    /// </summary>
    public void synpred298_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_assignmentType_in_synpred298_Cmd329090);
        this.assignmentType();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        int alt69 = 2;
        int LA69_0 = this.input.LA(1);
        if (LA69_0 == ISNOTQUAL || (LA69_0 >= LEFTANGLESPECIAL && LA69_0 <= LEFTANGLESIMPLE))
          {
            alt69 = 1;
          }
        switch (alt69) 
          {
            case 1 :
              PushFollow(FOLLOW_seriesOpt1_in_synpred298_Cmd329092);
              this.seriesOpt1();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
        PushFollow(FOLLOW_leftSide_in_synpred298_Cmd329095);
        this.leftSide();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // alt70 becomes 1 only when the token after leftSide is GLUESTAR. For example, the token
        // sequence GLUESTAR STAREQUAL takes branch 1 and matches both tokens. STAREQUAL alone
        // leaves alt70 at 2 and goes straight to the operator match.
        int alt70 = 2;
        int LA70_0 = this.input.LA(1);
        if (LA70_0 == GLUESTAR)
          {
            alt70 = 1;
          }
        switch (alt70) 
          {
            case 1 :
              this.Match(this.input, GLUESTAR, FOLLOW_GLUESTAR_in_synpred298_Cmd329097);
              if (state.failed)
                return ;
              break;
          }
        // STAREQUAL is required whether or not GLUESTAR was consumed. A GLUESTAR followed by
        // anything else makes the fragment fail here.
        this.Match(this.input, STAREQUAL, FOLLOW_STAREQUAL_in_synpred298_Cmd329100);
        if (state.failed)
          return ;
        PushFollow(FOLLOW_nakedList_in_synpred298_Cmd329102);
        this.nakedList();
        state.followingStackPointer--;
        if (state.failed)
          return ;
      }
    /// <summary>
    /// STAREQUAL assignment with an expression right side. It keeps the same optional GLUESTAR step
    /// before the operator.
    /// </summary>
    public void synpred302_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_assignmentType_in_synpred302_Cmd329157);
        this.assignmentType();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        int alt71 = 2;
        int LA71_0 = this.input.LA(1);
        if (LA71_0 == ISNOTQUAL || (LA71_0 >= LEFTANGLESPECIAL && LA71_0 <= LEFTANGLESIMPLE))
          {
            alt71 = 1;
          }
        switch (alt71) 
          {
            case 1 :
              PushFollow(FOLLOW_seriesOpt1_in_synpred302_Cmd329159);
              this.seriesOpt1();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
        PushFollow(FOLLOW_leftSide_in_synpred302_Cmd329162);
        this.leftSide();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // Here too, a GLUESTAR token right after leftSide is consumed as an optional part;
        // otherwise nothing is consumed.
        int alt72 = 2;
        int LA72_0 = this.input.LA(1);
        if (LA72_0 == GLUESTAR)
          {
            alt72 = 1;
          }
        switch (alt72) 
          {
            case 1 :
              this.Match(this.input, GLUESTAR, FOLLOW_GLUESTAR_in_synpred302_Cmd329164);
              if (state.failed)
                return ;
              break;
          }
        this.Match(this.input, STAREQUAL, FOLLOW_STAREQUAL_in_synpred302_Cmd329167);
        if (state.failed)
          return ;
        PushFollow(FOLLOW_expression_in_synpred302_Cmd329169);
        this.expression();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // The trailing repStar is optional and is only attempted when REP is the next token.
        int alt73 = 2;
        int LA73_0 = this.input.LA(1);
        if (LA73_0 == REP)
          {
            alt73 = 1;
          }
        switch (alt73) 
          {
            case 1 :
              PushFollow(FOLLOW_repStar_in_synpred302_Cmd329171);
              this.repStar();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
      }
    /// <summary>
    /// DIVEQUAL assignment with a nakedList right side. It has no GLUESTAR step, unlike the
    /// STAREQUAL forms.
    /// </summary>
    public void synpred304_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_assignmentType_in_synpred304_Cmd329216);
        this.assignmentType();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        int alt74 = 2;
        int LA74_0 = this.input.LA(1);
        if (LA74_0 == ISNOTQUAL || (LA74_0 >= LEFTANGLESPECIAL && LA74_0 <= LEFTANGLESIMPLE))
          {
            alt74 = 1;
          }
        switch (alt74) 
          {
            case 1 :
              PushFollow(FOLLOW_seriesOpt1_in_synpred304_Cmd329218);
              this.seriesOpt1();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
        PushFollow(FOLLOW_leftSide_in_synpred304_Cmd329221);
        this.leftSide();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // The operator is matched as the single DIVEQUAL token.
        this.Match(this.input, DIVEQUAL, FOLLOW_DIVEQUAL_in_synpred304_Cmd329223);
        if (state.failed)
          return ;
        PushFollow(FOLLOW_nakedList_in_synpred304_Cmd329225);
        this.nakedList();
        state.followingStackPointer--;
        if (state.failed)
          return ;
      }
    /// <summary>
    /// DIVEQUAL assignment with an expression and an optional repStar.
    /// </summary>
    public void synpred307_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_assignmentType_in_synpred307_Cmd329268);
        this.assignmentType();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        int alt75 = 2;
        int LA75_0 = this.input.LA(1);
        if (LA75_0 == ISNOTQUAL || (LA75_0 >= LEFTANGLESPECIAL && LA75_0 <= LEFTANGLESIMPLE))
          {
            alt75 = 1;
          }
        switch (alt75) 
          {
            case 1 :
              PushFollow(FOLLOW_seriesOpt1_in_synpred307_Cmd329270);
              this.seriesOpt1();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
        PushFollow(FOLLOW_leftSide_in_synpred307_Cmd329273);
        this.leftSide();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        this.Match(this.input, DIVEQUAL, FOLLOW_DIVEQUAL_in_synpred307_Cmd329275);
        if (state.failed)
          return ;
        PushFollow(FOLLOW_expression_in_synpred307_Cmd329277);
        this.expression();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // When the token after the expression is not REP, the fragment ends successfully at this
        // point.
        int alt76 = 2;
        int LA76_0 = this.input.LA(1);
        if (LA76_0 == REP)
          {
            alt76 = 1;
          }
        switch (alt76) 
          {
            case 1 :
              PushFollow(FOLLOW_repStar_in_synpred307_Cmd329279);
              this.repStar();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
      }
    /// <summary>
    /// Assignment whose operator is parsed by the percentEqual rule rather than matched as one
    /// token. The right side is nakedList.
    /// </summary>
    public void synpred309_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_assignmentType_in_synpred309_Cmd329320);
        this.assignmentType();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        int alt77 = 2;
        int LA77_0 = this.input.LA(1);
        if (LA77_0 == ISNOTQUAL || (LA77_0 >= LEFTANGLESPECIAL && LA77_0 <= LEFTANGLESIMPLE))
          {
            alt77 = 1;
          }
        switch (alt77) 
          {
            case 1 :
              PushFollow(FOLLOW_seriesOpt1_in_synpred309_Cmd329322);
              this.seriesOpt1();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
        PushFollow(FOLLOW_leftSide_in_synpred309_Cmd329325);
        this.leftSide();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // Because percentEqual is a subrule, it gets its own PushFollow and pop, unlike the
        // single-token operators matched with Match.
        PushFollow(FOLLOW_percentEqual_in_synpred309_Cmd329327);
        this.percentEqual();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        PushFollow(FOLLOW_nakedList_in_synpred309_Cmd329329);
        this.nakedList();
        state.followingStackPointer--;
        if (state.failed)
          return ;
      }
    /// <summary>
    /// percentEqual assignment with an expression and an optional repStar.
    /// </summary>
    public void synpred312_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_assignmentType_in_synpred312_Cmd329363);
        this.assignmentType();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        int alt78 = 2;
        int LA78_0 = this.input.LA(1);
        if (LA78_0 == ISNOTQUAL || (LA78_0 >= LEFTANGLESPECIAL && LA78_0 <= LEFTANGLESIMPLE))
          {
            alt78 = 1;
          }
        switch (alt78) 
          {
            case 1 :
              PushFollow(FOLLOW_seriesOpt1_in_synpred312_Cmd329365);
              this.seriesOpt1();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
        PushFollow(FOLLOW_leftSide_in_synpred312_Cmd329368);
        this.leftSide();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // percentEqual must succeed before the expression is tried. A failure returns with the
        // follow stack already popped.
        PushFollow(FOLLOW_percentEqual_in_synpred312_Cmd329370);
        this.percentEqual();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        PushFollow(FOLLOW_expression_in_synpred312_Cmd329372);
        this.expression();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // Same optional repStar step as in the other expression forms, triggered only by a REP
        // token.
        int alt79 = 2;
        int LA79_0 = this.input.LA(1);
        if (LA79_0 == REP)
          {
            alt79 = 1;
          }
        switch (alt79) 
          {
            case 1 :
              PushFollow(FOLLOW_repStar_in_synpred312_Cmd329374);
              this.repStar();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
      }
    /// <summary>
    /// HATEQUAL assignment with a nakedList right side. It follows the same steps as the other
    /// nakedList forms.
    /// </summary>
    public void synpred314_Cmd3_fragment ()
      {
        PushFollow(FOLLOW_assignmentType_in_synpred314_Cmd329409);
        this.assignmentType();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        int alt80 = 2;
        int LA80_0 = this.input.LA(1);
        if (LA80_0 == ISNOTQUAL || (LA80_0 >= LEFTANGLESPECIAL && LA80_0 <= LEFTANGLESIMPLE))
          {
            alt80 = 1;
          }
        switch (alt80) 
          {
            case 1 :
              PushFollow(FOLLOW_seriesOpt1_in_synpred314_Cmd329411);
              this.seriesOpt1();
              state.followingStackPointer--;
              if (state.failed)
                return ;
              break;
          }
        PushFollow(FOLLOW_leftSide_in_synpred314_Cmd329414);
        this.leftSide();
        state.followingStackPointer--;
        if (state.failed)
          return ;
        // The operator must be the HATEQUAL token. After it, nakedList must parse for the fragment
        // to hold.
        this.Match(this.input, HATEQUAL, FOLLOW_HATEQUAL_in_synpred314_Cmd329416);
        if (state.failed)
          return ;
        // nakedList is the final step. Its failure is the last chance for state.failed to be set,
        // and the method ends with no semicolon check.
        PushFollow(FOLLOW_nakedList_in_synpred314_Cmd329418);
        this.nakedList();
        state.followingStackPointer--;
        if (state.failed)
          return ;
      }
}
}
