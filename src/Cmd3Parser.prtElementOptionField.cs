using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        public static readonly BitSet FOLLOW_leftAngle_in_prtElementOptionField45368 = new BitSet(new ulong[] { uint.MaxValue, 2, 0, 0, 0, 0, 0 });
        public static readonly BitSet FOLLOW_prtOptionField4Helper_in_prtElementOptionField45370 = new BitSet(new ulong[] { uint.MaxValue, 2, 0, 0, 0, 0, 0 });
        public static readonly BitSet FOLLOW_RIGHTANGLE_in_prtElementOptionField45373 = new BitSet(new ulong[] { 2 });
        /// <summary>
        /// Recognises an option block of the form leftAngle, zero or more prtOptionField4Helper
        /// items, then RIGHTANGLE, and returns an ASTPRTELEMENTOPTIONFIELD tree whose children are
        /// the helper subtrees in input order; neither angle bracket appears in the result.
        /// </summary>
        public prtElementOptionField_return prtElementOptionField()
        {
            prtElementOptionField_return retval = new prtElementOptionField_return();
            // The first token is kept so the finished tree, or an error node, can be given a token
            // range.
            retval.Start = input.LT(1);
            // This input position is the memoization key used in the finally block and checked on
            // entry.
            int prtElementOptionField_StartIndex = input.Index();
            object root_0 = null;

            IToken RIGHTANGLE50 = null;
            leftAngle_return leftAngle49 = default(leftAngle_return);

            prtOptionField4Helper_return prtOptionField4Helper51 = default(prtOptionField4Helper_return);


            object RIGHTANGLE50_tree = null;
            RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
            RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
            RewriteRuleSubtreeStream stream_prtOptionField4Helper = new RewriteRuleSubtreeStream(adaptor, "rule prtOptionField4Helper");
            try
            {
                // During speculative parsing, a rule already tried at this position is not parsed
                // again.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 300)) return retval;

                // ( leftAngle ( prtOptionField4Helper )* RIGHTANGLE -> ^( ASTPRTELEMENTOPTIONFIELD ( prtOptionField4Helper )* ) )
                // leftAngle ( prtOptionField4Helper )* RIGHTANGLE
                {
                    this.PushFollow(FOLLOW_leftAngle_in_prtElementOptionField45368);
                    leftAngle49 = leftAngle();

                    // Pops the follow set pushed before the call, keeping the recovery stack
                    // balanced whether or not leftAngle succeeded.
                    this.state.followingStackPointer--;
                    // While backtracking, failures set the failed flag instead of throwing, so the
                    // partial result is returned at once.
                    if (this.state.failed) return retval;
                    // Subtrees are only collected outside backtracking, because the rewrite that
                    // uses them runs only then.
                    if (this.state.backtracking == 0) stream_leftAngle.Add(leftAngle49.Tree);

                    // ( prtOptionField4Helper )*
                    while (true)
                    {
                        // A value of 2 ends the loop and 1 parses another helper; the loop keeps 2
                        // unless the next token passes the test below.
                        int alt22 = 2;
                        int LA22_0 = input.LA(1);

                        // Each token type listed here can begin a prtOptionField4Helper, so one
                        // more item is parsed; any other token, such as RIGHTANGLE, ends the
                        // repetition.
                        if ((LA22_0 >= DASHTYPE && LA22_0 <= FILLSTYLE) || LA22_0 == 911 || LA22_0 == 923 || LA22_0 == 926 || LA22_0 == 1002 || LA22_0 == 1011 || (LA22_0 >= DIF && LA22_0 <= DIFF) || LA22_0 == DP || (LA22_0 >= A3DP && LA22_0 <= A3DL) || (LA22_0 >= GDIF && LA22_0 <= GDIFF) || LA22_0 == 1160 || LA22_0 == 1169 || (LA22_0 >= MP && LA22_0 <= RL) || LA22_0 == 1200 || LA22_0 == 1203 || LA22_0 == 1211 || (LA22_0 >= NODIF && LA22_0 <= NODIFF) || (LA22_0 >= NOGDIF && LA22_0 <= NOLEV) || LA22_0 == NOPCH || (LA22_0 >= NOV && LA22_0 <= NWIDTH) || LA22_0 == 1232 || LA22_0 == 1237 || LA22_0 == 1242 || (LA22_0 >= PWIDTH && LA22_0 <= R) || (LA22_0 >= RD && LA22_0 <= RDP) || LA22_0 == 1286 || LA22_0 == 1292 || LA22_0 == 1379 || (LA22_0 >= UABS && LA22_0 <= UDIFF) || (LA22_0 >= UGDIF && LA22_0 <= ULEV) || LA22_0 == 1392 || LA22_0 == 1395 || LA22_0 == WIDTH)
                        {
                            alt22 = 1;
                        }

                        if (alt22 != 1)
                            break;

                        // prtOptionField4Helper
                        {
                            this.PushFollow(FOLLOW_prtOptionField4Helper_in_prtElementOptionField45370);
                            prtOptionField4Helper51 = prtOptionField4Helper();

                            this.state.followingStackPointer--;
                            if (this.state.failed) return retval;
                            if (this.state.backtracking == 0) stream_prtOptionField4Helper.Add(prtOptionField4Helper51.Tree);
                        }
                    }

                    {
                        // Consumes the closing RIGHTANGLE; if it is missing, Match raises an error
                        // or, while backtracking, sets the failed flag.
                        RIGHTANGLE50 = (IToken)this.Match(this.input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_prtElementOptionField45373);
                        if (this.state.failed) return retval;
                        if (this.state.backtracking == 0) stream_RIGHTANGLE.Add(RIGHTANGLE50);



                        // AST REWRITE
                        // elements:          prtOptionField4Helper
                        // token labels:      
                        // rule labels:       retval
                        // token list labels: 
                        // rule list labels:  
                        // wildcard labels: 
                        if (this.state.backtracking == 0)
                        {

                            retval.Tree = root_0;
                            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                            // A nil root acts as a list head, so the rewritten node can be
                            // attached as its single child.
                            root_0 = (object)adaptor.GetNilNode();
                            // -> ^( ASTPRTELEMENTOPTIONFIELD ( prtOptionField4Helper )* )
                            {
                                // ^( ASTPRTELEMENTOPTIONFIELD ( prtOptionField4Helper )* )
                                {
                                    object root_1 = (object)adaptor.GetNilNode();
                                    // BecomeRoot makes the new ASTPRTELEMENTOPTIONFIELD node the
                                    // parent of whatever children are added next.
                                    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTPRTELEMENTOPTIONFIELD, "ASTPRTELEMENTOPTIONFIELD"), root_1);

                                    // ( prtOptionField4Helper )*
                                    while (stream_prtOptionField4Helper.HasNext())
                                    {
                                        // With two helpers, for example, the node gets two
                                        // children in parse order; with none, the node is returned
                                        // with no children.
                                        adaptor.AddChild(root_1, stream_prtOptionField4Helper.NextTree());

                                    }
                                    // Rewinds the stream so it could be read again by a later
                                    // rewrite step.
                                    stream_prtOptionField4Helper.Reset();

                                    adaptor.AddChild(root_0, root_1);
                                }

                            }

                            retval.Tree = root_0;
                            retval.Tree = root_0;
                        }
                    }

                    // The last consumed token, normally RIGHTANGLE, marks the end of the rule's
                    // token range.
                    retval.Stop = input.LT(-1);

                    if (this.state.backtracking == 0)
                    {

                        // Post-processing lets the nil list head with one child become that child,
                        // so callers receive the ASTPRTELEMENTOPTIONFIELD node directly.
                        retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                        adaptor.SetTokenBoundaries((object)retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
                    }
                }

            }
            catch (RecognitionException e)
            {
                // The error is reported first, and then Recover skips input until a token in the
                // pushed follow sets is reached.
                this.ReportError(e);
                this.Recover(this.input, e);
                // The failed rule yields an error node spanning from its first token to the last
                // one consumed, instead of a normal tree.
                retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);

            }
            finally
            {
                if (this.state.backtracking > 0)
                {
                    // Records the outcome at the start index, so a later speculative attempt at
                    // the same position is cut short by the check on entry.
                    Memoize(input, 300, prtElementOptionField_StartIndex);
                }
            }
            return retval;
        }



    }
}
