/*
 * These are single-step backtracking trials. Two try one rule, name or identDigit, and pop its
 * follow set before testing this.state.failed. The other three match one GLUESTAR token directly,
 * so nothing is pushed and only the failed flag carries the outcome.
 */
using Antlr.Runtime;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
        public void synpred1493_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_name_in_synpred1493_Cmd462637);
            this.name();
            // The return on failure is the last statement, so both outcomes leave the method at
            // the same point; only this.state.failed tells them apart.
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }
        }

        public void synpred1494_Cmd4_fragment()
        {
            this.PushFollow(FOLLOW_identDigit_in_synpred1494_Cmd462649);
            this.identDigit();
            this.state.followingStackPointer--;
            if (this.state.failed)
            {
                return;
            }
        }

        public void synpred1529_Cmd4_fragment()
        {
            this.Match(this.input, Cmd3Parser.GLUESTAR, FOLLOW_GLUESTAR_in_synpred1529_Cmd464195);
            if (this.state.failed)
            {
                return;
            }

        }

        public void synpred1531_Cmd4_fragment()
        {
            this.Match(this.input, Cmd3Parser.GLUESTAR, FOLLOW_GLUESTAR_in_synpred1531_Cmd464228);
            if (this.state.failed)
            {
                return;
            }

        }

        public void synpred1533_Cmd4_fragment()
        {
            this.Match(this.input, Cmd3Parser.GLUESTAR, FOLLOW_GLUESTAR_in_synpred1533_Cmd464265);
            if (this.state.failed)
            {
                return;
            }

        }
}
}
