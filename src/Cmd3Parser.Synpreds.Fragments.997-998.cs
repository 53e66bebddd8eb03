/*
 * Two trial fragments, each trying to match one token (AVG or TOTAL) at the current position, so a
 * backtracking check can tell whether that token comes next.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.IDictionary;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
		public void synpred997_Cmd4_fragment() {
		    // Cmd4.g:5957:3: ( AVG )
		    // Cmd4.g:5957:4: AVG
		    {
		    	// With state.backtracking raised, a mismatch sets state.failed and returns instead
		    	// of throwing, and the early return skips anything after it.
		    	Match(input,AVG,FOLLOW_AVG_in_synpred997_Cmd448389); if (state.failed) return ;

		    }
		}

		public void synpred998_Cmd4_fragment() {
		    // Cmd4.g:5979:3: ( TOTAL )
		    // Cmd4.g:5979:4: TOTAL
		    {
		    	Match(input,TOTAL,FOLLOW_TOTAL_in_synpred998_Cmd448423); if (state.failed) return ;

		    }
		}
}
}
