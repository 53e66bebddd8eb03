/*
 * Parses a SPLICE command and builds its syntax tree. splice2 matches the SPLICE token, an
 * optional option block parsed by spliceOpt1, a sequence of bank variable names, an EQUAL token
 * and one or more expressions. spliceOpt1 picks one of three option forms from one or two tokens
 * of lookahead. Both methods share the parser's state: while state.backtracking is above zero no
 * trees are built, errors set state.failed instead of throwing, and each result is memoized under
 * rule index 362 or 363 so a retry at the same input position is skipped.
 */
using Antlr.Runtime;

namespace Gekko
{
  public partial class Cmd3Parser : Parser
  {
    /// <summary>
    /// Each FOLLOW set lists the token types that may come after one element of a rule; it is
    /// pushed with PushFollow before the matching sub-rule call and popped after it, so Recover
    /// knows where to resynchronise.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_SPLICE_in_splice255650;
    public static readonly Antlr.Runtime.BitSet FOLLOW_spliceOpt1_in_splice255652;
    public static readonly Antlr.Runtime.BitSet FOLLOW_seqOfBankvarnames_in_splice255655;
    public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_splice255657;
    public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_splice255659;
    public static readonly Antlr.Runtime.BitSet FOLLOW_ISNOTQUAL_in_spliceOpt155696;
    public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle2_in_spliceOpt155726;
    public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_spliceOpt155728;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_spliceOpt155730;
    public static readonly Antlr.Runtime.BitSet FOLLOW_leftAngle_in_spliceOpt155781;
    public static readonly Antlr.Runtime.BitSet FOLLOW_spliceOpt1h_in_spliceOpt155783;
    public static readonly Antlr.Runtime.BitSet FOLLOW_SEMICOLON_in_spliceOpt155787;
    public static readonly Antlr.Runtime.BitSet FOLLOW_localOptions_in_spliceOpt155789;
    public static readonly Antlr.Runtime.BitSet FOLLOW_RIGHTANGLE_in_spliceOpt155793;

    /// <summary>
    /// Returns a tree whose root has three kinds of children in fixed order: an ASTPLACEHOLDER node
    /// holding the option subtree if one was parsed, then the bank-name subtree, then one subtree
    /// per expression.
    /// </summary>
    public Cmd3Parser.splice2_return splice2()
    {
      Cmd3Parser.splice2_return splice2Return = new Cmd3Parser.splice2_return();
      splice2Return.Start = (object) this.input.LT(1);
      // Start position of this rule; Memoize in the finally block stores the outcome against it.
      int ruleLevel = this.input.Index();
      object obj1 = (object) null;
      IToken token1 = (IToken) null;
      IToken token2 = (IToken) null;
      Cmd3Parser.spliceOpt1_return spliceOpt1Return = (Cmd3Parser.spliceOpt1_return) null;
      Cmd3Parser.seqOfBankvarnames_return seqOfBankvarnamesReturn = (Cmd3Parser.seqOfBankvarnames_return) null;
      Cmd3Parser.expression_return expressionReturn = (Cmd3Parser.expression_return) null;
      object obj2 = (object) null;
      object obj3 = (object) null;
      // Rewrite streams collect matched tokens and sub-rule trees, and are filled only when not
      // backtracking, so the rewrite below can rearrange them.
      Antlr.Runtime.Tree.RewriteRuleTokenStream ruleTokenStream1 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token SPLICE");
      Antlr.Runtime.Tree.RewriteRuleTokenStream ruleTokenStream2 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token EQUAL");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule expression");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule seqOfBankvarnames");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream3 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule spliceOpt1");
      try
      {
        // While backtracking, a rule already tried at this position returns at once, using the
        // result stored by Memoize.
        if (this.state.backtracking > 0 && this.AlreadyParsedRule((IIntStream) this.input, 362))
          return splice2Return;
        token1 = (IToken) this.Match((IIntStream) this.input, 1331, Cmd3Parser.FOLLOW_SPLICE_in_splice255650);
        // A failed match while backtracking sets state.failed rather than throwing, so every step
        // must check it and return before consuming more input.
        if (this.state.failed)
          return splice2Return;
        if (this.state.backtracking == 0)
          ruleTokenStream1.Add(token1);
        // The option block is optional; it is entered only on token types 1439, 1467 or 1468, the
        // same three that spliceOpt1's first switch accepts, so spliceOpt1 never rejects its first
        // token when called from here.
        int num = 2;
        int alt8 = this.input.LA(1);
        if (alt8 == 1439 || alt8 >= 1467 && alt8 <= 1468)
          num = 1;
        switch (num)
        {
          case 1:
            this.PushFollow(Cmd3Parser.FOLLOW_spliceOpt1_in_splice255652);
            spliceOpt1Return = this.spliceOpt1();
            // Pops the FOLLOW set pushed before the call, keeping the follow stack balanced for
            // later error recovery.
            this.state.followingStackPointer--;
            if (this.state.failed)
              return splice2Return;
            if (this.state.backtracking == 0)
            {
              subtreeStream3.Add((object) spliceOpt1Return.Tree);
              break;
            }
            break;
        }
        this.PushFollow(Cmd3Parser.FOLLOW_seqOfBankvarnames_in_splice255655);
        seqOfBankvarnamesReturn = this.seqOfBankvarnames();
        this.state.followingStackPointer--;
        if (this.state.failed)
          return splice2Return;
        if (this.state.backtracking == 0)
          subtreeStream2.Add((object) seqOfBankvarnamesReturn.Tree);
        token2 = (IToken) this.Match((IIntStream) this.input, 1452, Cmd3Parser.FOLLOW_EQUAL_in_splice255657);
        if (this.state.failed)
          return splice2Return;
        if (this.state.backtracking == 0)
          ruleTokenStream2.Add(token2);
        // Counts the expressions matched so far; the loop must match at least one.
        int num2 = 0;
        while (true)
        {
          int alt16 = 2;
          int num3 = this.input.LA(1);
          // Any of these token types can begin an expression; any other token ends the loop.
          if (num3 >= 823 && num3 <= 926 || num3 >= 928 && num3 <= 1053 || num3 >= 1055 && num3 <= 1070 || num3 >= 1072 && num3 <= 1075 || num3 >= 1077 && num3 <= 1171 || num3 >= 1173 && num3 <= 1204 || num3 >= 1206 && num3 <= 1361 || num3 >= 1364 && num3 <= 1372 || num3 >= 1374 && num3 <= 1421 || num3 == 1423 || num3 >= 1428 && num3 <= 1429 || num3 == 1432 || num3 == 1438 || num3 == 1441 || num3 >= 1443 && num3 <= 1444 || num3 == 1448 || num3 == 1465 || num3 >= 1469 && num3 <= 1470 || num3 == 1472 || num3 == 1475 || num3 == 1479)
            alt16 = 1;
          if (alt16 == 1)
          {
            this.PushFollow(Cmd3Parser.FOLLOW_expression_in_splice255659);
            expressionReturn = this.expression();
            this.state.followingStackPointer--;
            if (this.state.failed)
              return splice2Return;
            if (this.state.backtracking == 0)
              subtreeStream1.Add((object) expressionReturn.Tree);
          }
          else
          {
            // With one or more expressions matched, a non-expression token ends the list. With
            // none, the rule fails: it throws EarlyExitException for decision 730 normally, or
            // sets state.failed while backtracking. For example, if the token after EQUAL is
            // outside the set, num2 is still 0 and the rule fails.
            if (num2 >= 1)
              break;
            if (this.state.backtracking <= 0)
            {
              EarlyExitException exitException = new EarlyExitException(730, (IIntStream) this.input);
              throw exitException;
            }
            this.state.failed = true;
            return splice2Return;
          }
          ++num2;
        }
        // The tree is rebuilt only when not backtracking. SPLICE and EQUAL are matched but left
        // out of the result.
        if (this.state.backtracking == 0)
        {
          splice2Return.Tree = obj1;
          Antlr.Runtime.Tree.RewriteRuleSubtreeStream ruleSubtreeStream = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", splice2Return != null ? splice2Return.Tree : (object) null);
          obj1 = this.adaptor.GetNilNode();
          object obj4 = this.adaptor.GetNilNode();
          // The placeholder node is added whether or not options were given, so the bank-name
          // subtree is always the second child of the result.
          object node = this.adaptor.BecomeRoot(this.adaptor.Create(ASTPLACEHOLDER, "ASTPLACEHOLDER"), obj4);
          if (subtreeStream3.HasNext())
            this.adaptor.AddChild(node, subtreeStream3.NextTree());
          // Reset rewinds the stream so a later pass can read it again.
          subtreeStream3.Reset();
          this.adaptor.AddChild(obj1, node);
          this.adaptor.AddChild(obj1, subtreeStream2.NextTree());
          // The rewrite requires at least one expression subtree, matching the one-or-more rule of
          // the loop above.
          if (!subtreeStream1.HasNext())
            throw new Antlr.Runtime.Tree.RewriteEarlyExitException();
          while (subtreeStream1.HasNext())
            this.adaptor.AddChild(obj1, subtreeStream1.NextTree());
          subtreeStream1.Reset();
          splice2Return.Tree = obj1;
          splice2Return.Tree = obj1;
        }
        // Stop is the last token consumed, LT(-1), used for the tree's token boundaries.
        splice2Return.Stop = (object) this.input.LT(-1);
        if (this.state.backtracking == 0)
        {
          // RulePostProcessing collapses a nil root that has a single child; SetTokenBoundaries
          // records which input tokens the tree spans.
          splice2Return.Tree = this.adaptor.RulePostProcessing(obj1);
          this.adaptor.SetTokenBoundaries(splice2Return.Tree, (IToken) splice2Return.Start, (IToken) splice2Return.Stop);
        }
      }
      catch (RecognitionException ex)
      {
        // On a recognition error the error is reported, Recover skips input until a token in the
        // FOLLOW sets is found, and the returned tree is an error node spanning from Start to the
        // last consumed token.
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, ex);
        splice2Return.Tree = this.adaptor.ErrorNode(this.input, (IToken) splice2Return.Start, this.input.LT(-1), ex);
      }
      finally
      {
        // Runs on both success and failure, so a backtracking pass records either outcome for rule
        // 362 at its start position.
        if (this.state.backtracking > 0)
          this.Memoize((IIntStream) this.input, 362, ruleLevel);
      }
      return splice2Return;
    }

    /// <summary>
    /// Parses one of three option forms: a lone ISNOTQUAL token, a leftAngle2 form holding local
    /// options, or a leftAngle form holding zero or more spliceOpt1h items and optional local
    /// options after a SEMICOLON.
    /// </summary>
    public Cmd3Parser.spliceOpt1_return spliceOpt1()
    {
      Cmd3Parser.spliceOpt1_return spliceOpt1Return = new Cmd3Parser.spliceOpt1_return();
      spliceOpt1Return.Start = (object) this.input.LT(1);
      int ruleLevel = this.input.Index();
      object obj1 = (object) null;
      IToken token1 = (IToken) null;
      IToken token2 = (IToken) null;
      IToken token3 = (IToken) null;
      IToken token4 = (IToken) null;
      Cmd3Parser.leftAngle2_return leftAngle2Return = (Cmd3Parser.leftAngle2_return) null;
      Cmd3Parser.localOptions_return localOptionsReturn1 = (Cmd3Parser.localOptions_return) null;
      Cmd3Parser.leftAngle_return leftAngleReturn = (Cmd3Parser.leftAngle_return) null;
      Cmd3Parser.spliceOpt1h_return spliceOpt1hReturn = (Cmd3Parser.spliceOpt1h_return) null;
      Cmd3Parser.localOptions_return localOptionsReturn2 = (Cmd3Parser.localOptions_return) null;
      object obj2 = (object) null;
      object obj3 = (object) null;
      object obj4 = (object) null;
      object obj5 = (object) null;
      Antlr.Runtime.Tree.RewriteRuleTokenStream ruleTokenStream1 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token SEMICOLON");
      Antlr.Runtime.Tree.RewriteRuleTokenStream ruleTokenStream2 = new Antlr.Runtime.Tree.RewriteRuleTokenStream(this.adaptor, "token RIGHTANGLE");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream1 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule spliceOpt1h");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream2 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule leftAngle2");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream3 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule leftAngle");
      Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream4 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule localOptions");
      try
      {
        if (this.state.backtracking > 0 && this.AlreadyParsedRule((IIntStream) this.input, 363))
          return spliceOpt1Return;
        // Form 3 is the default. Token 1439 selects form 1. Token 1468 selects form 3. After token
        // 1467 a second lookahead decides: 1230 selects form 2, and the spliceOpt1h start tokens,
        // SEMICOLON (1437) or RIGHTANGLE (1440) select form 3.
        int num1 = 3;
        switch (this.input.LA(1))
        {
          case 1439:
            num1 = 1;
            break;
          case 1467:
            switch (this.input.LA(2))
            {
              case 1068:
              case 1092:
              case 1159:
              case 1200:
              case 1379:
              case 1437:
              case 1440:
                num1 = 3;
                break;
              case 1230:
                num1 = 2;
                break;
              default:
                // Any other second token has no viable form: the rule fails quietly while
                // backtracking, or otherwise throws NoViableAltException for decision 733, state
                // 2.
                if (this.state.backtracking > 0)
                {
                  this.state.failed = true;
                  return spliceOpt1Return;
                }
                NoViableAltException viableAltException = new NoViableAltException("", 733, 2, (IIntStream) this.input);
                throw viableAltException;
            }
            break;
          case 1468:
            num1 = 3;
            break;
          // A first token other than 1439, 1467 or 1468 is rejected the same way, reported as
          // state 0 of decision 733.
          default:
            if (this.state.backtracking > 0)
            {
              this.state.failed = true;
              return spliceOpt1Return;
            }
            NoViableAltException viableAltException1 = new NoViableAltException("", 733, 0, (IIntStream) this.input);
            throw viableAltException1;
        }
        switch (num1)
        {
          case 1:
            // Form 1 has no rewrite: the ISNOTQUAL token itself becomes the only child of the nil
            // root.
            obj1 = this.adaptor.GetNilNode();
            IToken token5 = (IToken) this.Match((IIntStream) this.input, 1439, Cmd3Parser.FOLLOW_ISNOTQUAL_in_spliceOpt155696);
            if (this.state.failed)
              return spliceOpt1Return;
            if (this.state.backtracking == 0)
            {
              obj2 = this.adaptor.Create(token5);
              this.adaptor.AddChild(obj1, obj2);
              break;
            }
            break;
          case 2:
            this.PushFollow(Cmd3Parser.FOLLOW_leftAngle2_in_spliceOpt155726);
            leftAngle2Return = this.leftAngle2();
            this.state.followingStackPointer--;
            if (this.state.failed)
              return spliceOpt1Return;
            if (this.state.backtracking == 0)
              subtreeStream2.Add((object) leftAngle2Return.Tree);
            this.PushFollow(Cmd3Parser.FOLLOW_localOptions_in_spliceOpt155728);
            localOptionsReturn1 = this.localOptions();
            this.state.followingStackPointer--;
            if (this.state.failed)
              return spliceOpt1Return;
            if (this.state.backtracking == 0)
              subtreeStream4.Add((object) localOptionsReturn1.Tree);
            token1 = (IToken) this.Match((IIntStream) this.input, 1440, Cmd3Parser.FOLLOW_RIGHTANGLE_in_spliceOpt155730);
            if (this.state.failed)
              return spliceOpt1Return;
            if (this.state.backtracking == 0)
            {
              ruleTokenStream2.Add(token1);
            }
            if (this.state.backtracking == 0)
            {
              // Form 2 keeps only the local options, wrapped under an ASTOPT1 node; the leftAngle2
              // subtree and the RIGHTANGLE token are dropped.
              spliceOpt1Return.Tree = obj1;
              Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream5 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", spliceOpt1Return != null ? spliceOpt1Return.Tree : (object) null);
              obj1 = this.adaptor.GetNilNode();
              object node = this.adaptor.GetNilNode();
              object obj6 = this.adaptor.BecomeRoot(this.adaptor.Create(ASTOPT1, "ASTOPT1"), node);
              this.adaptor.AddChild(obj6, subtreeStream4.NextTree());
              this.adaptor.AddChild(obj1, obj6);
              spliceOpt1Return.Tree = obj1;
              spliceOpt1Return.Tree = obj1;
              break;
            }
            break;
          case 3:
            this.PushFollow(Cmd3Parser.FOLLOW_leftAngle_in_spliceOpt155781);
            leftAngleReturn = this.leftAngle();
            this.state.followingStackPointer--;
            if (this.state.failed)
              return spliceOpt1Return;
            if (this.state.backtracking == 0)
              subtreeStream3.Add((object) leftAngleReturn.Tree);
            // Zero or more spliceOpt1h items follow, one per loop pass, while the next token is
            // one of these five types. For example, 1467 followed directly by 1440 matches no
            // items and no SEMICOLON, which gives an empty option list.
            while (true)
            {
              int alt = 2;
              switch (this.input.LA(1))
              {
                case 1068:
                case 1092:
                case 1159:
                case 1200:
                case 1379:
                  alt = 1;
                  break;
              }
              if (alt == 1)
              {
                this.PushFollow(Cmd3Parser.FOLLOW_spliceOpt1h_in_spliceOpt155783);
                spliceOpt1hReturn = this.spliceOpt1h();
                this.state.followingStackPointer--;
                if (this.state.failed)
                  return spliceOpt1Return;
                if (this.state.backtracking == 0)
                  subtreeStream1.Add((object) spliceOpt1hReturn.Tree);
              }
              else
                break;
            }
            int alt1 = 2;
            // The SEMICOLON-and-localOptions part is optional and is entered only when the next
            // token is SEMICOLON.
            if (this.input.LA(1) == 1437)
              alt1 = 1;
            switch (alt1)
            {
              case 1:
                token3 = (IToken) this.Match((IIntStream) this.input, 1437, Cmd3Parser.FOLLOW_SEMICOLON_in_spliceOpt155787);
                if (this.state.failed)
                  return spliceOpt1Return;
                if (this.state.backtracking == 0)
                  ruleTokenStream1.Add(token3);
                this.PushFollow(Cmd3Parser.FOLLOW_localOptions_in_spliceOpt155789);
                localOptionsReturn2 = this.localOptions();
                this.state.followingStackPointer--;
                if (this.state.failed)
                  return spliceOpt1Return;
                if (this.state.backtracking == 0)
                  subtreeStream4.Add((object) localOptionsReturn2.Tree);
                break;
            }
            // The closing RIGHTANGLE is required in form 3 whether or not items or local options
            // were matched.
            token4 = (IToken) this.Match((IIntStream) this.input, 1440, Cmd3Parser.FOLLOW_RIGHTANGLE_in_spliceOpt155793);
            if (this.state.failed)
              return spliceOpt1Return;
            if (this.state.backtracking == 0)
            {
              ruleTokenStream2.Add(token4);
            }
            if (this.state.backtracking == 0)
            {
              spliceOpt1Return.Tree = obj1;
              Antlr.Runtime.Tree.RewriteRuleSubtreeStream subtreeStream5 = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", spliceOpt1Return != null ? spliceOpt1Return.Tree : (object) null);
              // Form 3 yields a flat list under a nil root: each spliceOpt1h subtree in input
              // order, then the local-options subtree if one was parsed, with no wrapping node.
              // The angle tokens and the SEMICOLON are dropped.
              obj1 = this.adaptor.GetNilNode();
              while (subtreeStream1.HasNext())
                this.adaptor.AddChild(obj1, subtreeStream1.NextTree());
              subtreeStream1.Reset();
              if (subtreeStream4.HasNext())
                this.adaptor.AddChild(obj1, subtreeStream4.NextTree());
              subtreeStream4.Reset();
              spliceOpt1Return.Tree = obj1;
              spliceOpt1Return.Tree = obj1;
              break;
            }
            break;
        }
        // Stop marks the last consumed token so the tree's token span can be set below.
        spliceOpt1Return.Stop = (object) this.input.LT(-1);
        if (this.state.backtracking == 0)
        {
          spliceOpt1Return.Tree = this.adaptor.RulePostProcessing(obj1);
          this.adaptor.SetTokenBoundaries(spliceOpt1Return.Tree, (IToken) spliceOpt1Return.Start, (IToken) spliceOpt1Return.Stop);
        }
      }
      catch (RecognitionException ex)
      {
        // Reports the error, resynchronises on the FOLLOW sets and returns an error node, the same
        // way splice2 does.
        this.ReportError(ex);
        this.Recover((IIntStream) this.input, ex);
        spliceOpt1Return.Tree = this.adaptor.ErrorNode(this.input, (IToken) spliceOpt1Return.Start, this.input.LT(-1), ex);
      }
      finally
      {
        // Records this rule's outcome under index 363 while backtracking, so a retry at the same
        // start position is skipped.
        if (this.state.backtracking > 0)
          this.Memoize((IIntStream) this.input, 363, ruleLevel);
      }
      return spliceOpt1Return;
    }
  }
}
