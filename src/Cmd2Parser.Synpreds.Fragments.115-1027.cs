/*
 * These backtracking fragments each re-run one grammar alternative to test whether it would match
 * at the current input position. A fragment matches tokens with Match and sub-rules with the rule
 * methods. Before every sub-rule call it pushes a follow set, and afterward it pops the set by
 * decrementing state.followingStackPointer. After each step it checks state.failed and returns at
 * once, so the first mismatch ends the trial without throwing. Optional and repeated parts are
 * decided from one token of lookahead through input.LA(1), except in synpred694, which asks
 * dfa364. The only result is whether state.failed is left set.
 */
namespace Gekko
{
using Antlr.Runtime;

public partial class Cmd2Parser : Parser
{
	// Synpred fragments that the rules and DFA special states of Cmd2Parser call: each repeats the alternative it tests.

	// $ANTLR start "synpred115_Cmd2"
	public void synpred115_Cmd2_fragment() {
		{
		    // While backtracking, a mismatch on CLOSE sets state.failed instead of raising an
		    // error. The check on the same line is what stops the fragment.
		    Match(input, CLOSE, FOLLOW_CLOSE_in_synpred115_Cmd219610); if (state.failed) return ;

		    // alt130 defaults to 2, meaning skip. It becomes 1 only when the next token is
		    // ISNOTQUAL or falls in the LEFTANGLESPECIAL..LEFTANGLESIMPLE range. For example,
		    // CLOSE followed by a name token fails the test and goes straight to listItems.
		    int alt130 = 2;
		    int LA130_0 = input.LA(1);
		    if ((LA130_0 == ISNOTQUAL || (LA130_0 >= LEFTANGLESPECIAL && LA130_0 <= LEFTANGLESIMPLE)))
		    {
		        alt130 = 1;
		    }
		    switch (alt130)
		    {
		        case 1:
		            {
		                PushFollow(FOLLOW_closeOpt1_in_synpred115_Cmd219612);
		                closeOpt1();
		                // The decrement pops the set pushed just above. It runs before the failed
		                // check, so the follow stack stays balanced whether closeOpt1 matched or
		                // not.
		                state.followingStackPointer--;
		                if (state.failed) return ;

		            }
		            break;

		    }

		    // listItems is required. If it fails, the whole alternative fails even when the option
		    // block matched.
		    PushFollow(FOLLOW_listItems_in_synpred115_Cmd219615);
		    listItems();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred115_Cmd2"

	// $ANTLR start "synpred196_Cmd2"
	public void synpred196_Cmd2_fragment() {
		{
		    PushFollow(FOLLOW_expressions_in_synpred196_Cmd222069);
		    expressions();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred196_Cmd2"

	// $ANTLR start "synpred327_Cmd2"
	public void synpred327_Cmd2_fragment() {
		{
		    // The alternative has the same shape as synpred115 but starts with MODEL, and its
		    // optional block is modelOpt1.
		    Match(input,MODEL,FOLLOW_MODEL_in_synpred327_Cmd226039); if (state.failed) return ;

		    int alt184 = 2;
		    int LA184_0 = input.LA(1);

		    // The lookahead test is the same as in synpred115, so modelOpt1 is tried only for
		    // ISNOTQUAL or a token in the LEFTANGLESPECIAL..LEFTANGLESIMPLE range.
		    if ( (LA184_0 == ISNOTQUAL || (LA184_0 >= LEFTANGLESPECIAL && LA184_0 <= LEFTANGLESIMPLE)) )
		    {
		        alt184 = 1;
		    }
		    switch (alt184)
		    {
		        case 1 :
		            {
		                PushFollow(FOLLOW_modelOpt1_in_synpred327_Cmd226041);
		                modelOpt1();
		                state.followingStackPointer--;
		                if (state.failed) return ;

		            }
		            break;

		    }

		    // After the optional block, name, EQUAL and modelHelper must follow in that order.
		    // MODEL name with no EQUAL fails at the Match below.
		    PushFollow(FOLLOW_name_in_synpred327_Cmd226044);
		    name();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		    Match(input,EQUAL,FOLLOW_EQUAL_in_synpred327_Cmd226046); if (state.failed) return ;

		    PushFollow(FOLLOW_modelHelper_in_synpred327_Cmd226048);
		    modelHelper();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred327_Cmd2"

	// $ANTLR start "synpred355_Cmd2"
	public void synpred355_Cmd2_fragment() {
		// Cmd2.g:1221:3: leftAngle IMPORT (s+= sheetImportOpt1h )* RIGHTANGLE -> ASTPLACEHOLDER $s*
		{
		    // leftAngle is a rule rather than a token, so it goes through PushFollow instead of
		    // Match.
		    PushFollow(FOLLOW_leftAngle_in_synpred355_Cmd227226);
		    leftAngle();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		    Match(input, IMPORT, FOLLOW_IMPORT_in_synpred355_Cmd227235);
		    if (state.failed) return ;

		    // Cmd2.g:1222:33: (s+= sheetImportOpt1h )*
		    do
		    {
		        // Each loop pass decides again from one token. If the token is one of the listed
		        // types, another sheetImportOpt1h is parsed. Otherwise the loop ends.
		        int alt192 = 2;
		        int LA192_0 = input.LA(1);

		        if ((LA192_0 == 735 || LA192_0 == 753 || LA192_0 == 909 || LA192_0 == 923 || LA192_0 == 1014 || LA192_0 == SHEET))
		        {
		            alt192 = 1;
		        }

		        switch (alt192)
		        {
		            case 1:
		                // Cmd2.g:1222:34: s+= sheetImportOpt1h
		                {
		                    PushFollow(FOLLOW_sheetImportOpt1h_in_synpred355_Cmd227237);
		                    sheetImportOpt1h();
		                    state.followingStackPointer--;
		                    if (state.failed) return ;

		                }
		                break;

		            default:
		                // goto leaves the do-while itself. A plain break here would only leave the
		                // switch and loop forever.
		                goto loop192;
		        }
		    } while (true);

		loop192:
		    ;

		    // Zero options are allowed, so leftAngle IMPORT RIGHTANGLE passes. Any options must
		    // still be followed by RIGHTANGLE, or the trial fails.
		    Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_synpred355_Cmd227240);
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred355_Cmd2"

	// $ANTLR start "synpred547_Cmd2"
	public void synpred547_Cmd2_fragment() {
		// The matching steps are the Match and expression calls. The Debug calls mark grammar
		// positions around them.
		DebugEnterAlt(1);
		// E:\\Grammar\\Cmd2.g:476:9: RETURN expression
		{
		DebugLocation(476, 9);
		// Both this fragment and synpred549 start with RETURN. They differ in what follows: a bare
		// expression here, a parenthesized list there.
		Match(input,RETURN,FOLLOW_RETURN_in_synpred547_Cmd231759); if (state.failed) return ;

		DebugLocation(476, 17);
		PushFollow(FOLLOW_expression_in_synpred547_Cmd231761);
		expression();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred547_Cmd2"

	// $ANTLR start "synpred549_Cmd2"
	public void synpred549_Cmd2_fragment() {
		DebugEnterAlt(2);
		// E:\\Grammar\\Cmd2.g:478:9: RETURN leftParenNoGlue expression ( COMMA2 expression )* RIGHTPAREN
		{
		DebugLocation(478, 9);
		Match(input,RETURN,FOLLOW_RETURN_in_synpred549_Cmd231783); if (state.failed) return ;

		DebugLocation(478, 17);
		// leftParenNoGlue must come right after RETURN, before the first expression.
		PushFollow(FOLLOW_leftParenNoGlue_in_synpred549_Cmd231785);
		leftParenNoGlue();
		state.followingStackPointer--;
		if (state.failed) return ;

		DebugLocation(478, 34);
		PushFollow(FOLLOW_expression_in_synpred549_Cmd231787);
		expression();
		state.followingStackPointer--;
		if (state.failed) return ;

		DebugLocation(478, 45);
		// E:\\Grammar\\Cmd2.g:478:45: ( COMMA2 expression )*
		try { DebugEnterSubRule(144);
		// more144 stays true while the next token is COMMA2. With two COMMA2 tokens inside the
		// parentheses, the body runs twice and then stops on the next token.
		bool more144 = true;
		while (more144)
		{
		    int alt144 = 2;
		    try { DebugEnterDecision(144, decisionCanBacktrack[144]);
		    int LA144_0 = input.LA(1);

		    if ((LA144_0 == COMMA2))
		    {
		        alt144 = 1;
		    }

		    } finally { DebugExitDecision(144); }
		    switch ( alt144 )
		    {
		    case 1 :
		        DebugEnterAlt(1);
		        // E:\\Grammar\\Cmd2.g:478:46: COMMA2 expression
		        {
		        DebugLocation(478, 46);
		        Match(input,COMMA2,FOLLOW_COMMA2_in_synpred549_Cmd231790); if (state.failed) return ;

		        DebugLocation(478, 52);
		        PushFollow(FOLLOW_expression_in_synpred549_Cmd231792);
		        expression();
		        state.followingStackPointer--;
		        // A return here leaves through the enclosing finally, so DebugExitSubRule(144)
		        // still runs when a trial fails partway through the list.
		        if (state.failed) return ;

		        }
		        break;

		    default:
		        more144 = false;
		        break;
		    }
		}

		} finally { DebugExitSubRule(144); }

		DebugLocation(478, 66);
		// The list must close with RIGHTPAREN. A missing closing parenthesis fails the trial even
		// when every expression matched.
		Match(input,RIGHTPAREN,FOLLOW_RIGHTPAREN_in_synpred549_Cmd231796); if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred549_Cmd2"

	// $ANTLR start "synpred818_Cmd2"
	public void synpred818_Cmd2_fragment() {
		// Gekko\\Parser\\Cmd2Parser.g:0:0: expressions
		{
		    // The alternative is a single expressions call. The trial succeeds exactly when
		    // expressions parses here without setting state.failed.
		    PushFollow(FOLLOW_expressions_in_synpred818_Cmd238949);
		    expressions();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred818_Cmd2"

	// $ANTLR start "synpred822_Cmd2"
	public void synpred822_Cmd2_fragment() {
		// Gekko\\Parser\\Cmd2Parser.g:0:0: SEMICOLON
		{
		    // Single-token test: the trial passes only when the next token is SEMICOLON.
		    Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_synpred822_Cmd239019); if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred822_Cmd2"

	// $ANTLR start "synpred823_Cmd2"
	public void synpred823_Cmd2_fragment() {
		// Gekko\\Parser\\Cmd2Parser.g:0:0: expressions
		{
		    // Same body as synpred818. Only the follow set differs.
		    PushFollow(FOLLOW_expressions_in_synpred823_Cmd239022);
		    expressions();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred823_Cmd2"

	// $ANTLR start "synpred831_Cmd2"
	public void synpred831_Cmd2_fragment() {
		{
		    // synpred831, 835, 837 and 841 repeat the single expressions test, each with its own
		    // follow set.
		    PushFollow(FOLLOW_expressions_in_synpred831_Cmd239315);
		    expressions();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred831_Cmd2"

	// $ANTLR start "synpred834_Cmd2"
	public void synpred834_Cmd2_fragment() {
		{
		    // synpred834 and synpred840 repeat the SEMICOLON check of synpred822 at other call
		    // sites.
		    Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_synpred834_Cmd239413); if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred834_Cmd2"

	// $ANTLR start "synpred835_Cmd2"
	public void synpred835_Cmd2_fragment() {
		{
		    PushFollow(FOLLOW_expressions_in_synpred835_Cmd239416);
		    expressions();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred835_Cmd2"

	// $ANTLR start "synpred837_Cmd2"
	public void synpred837_Cmd2_fragment() {
		{
		    PushFollow(FOLLOW_expressions_in_synpred837_Cmd239519);
		    expressions();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred837_Cmd2"

	// $ANTLR start "synpred840_Cmd2"
	public void synpred840_Cmd2_fragment() {
		{
		    Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_synpred840_Cmd239617); if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred840_Cmd2"

	// $ANTLR start "synpred841_Cmd2"
	public void synpred841_Cmd2_fragment() {
		{
		    PushFollow(FOLLOW_expressions_in_synpred841_Cmd239620);
		    expressions();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred841_Cmd2"

	// $ANTLR start "synpred555_Cmd2"
	public void synpred555_Cmd2_fragment() {
		{
		    // The trial passes when dates parses at this position. It is the only step of the
		    // alternative.
		    PushFollow(FOLLOW_dates_in_synpred555_Cmd232100);
		    dates();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred555_Cmd2"

	// $ANTLR start "synpred989_Cmd2"
	public void synpred989_Cmd2_fragment() {
		{
		                       // ../../gekko/trunk/java/Gekko/Cmd2.g:48:5: function
		                       {

		                           PushFollow(
		                               FOLLOW_function_in_synpred989_Cmd245432
		                           );

		                           // function is tried alone. The alternatives in synpred990 to
		                           // synpred998 each test one of the other candidates at this
		                           // position.
		                           function();
		                           state.followingStackPointer--;
		                           if (state.failed) {
		                               return ;
		                           }

		                       }
		                   }
	}
	// $ANTLR end "synpred989_Cmd2"

	// $ANTLR start "synpred990_Cmd2"
	public void synpred990_Cmd2_fragment() {
		{
		                       // ../../gekko/trunk/java/Gekko/Cmd2.g:49:6:
		                       {

		                           PushFollow(
		                               FOLLOW_nameOrListOrScalarWithBank_in_synpred990_Cmd245446
		                           );

		                           // A single rule call. Failure inside nameOrListOrScalarWithBank
		                           // leaves state.failed set, and the check below returns.
		                           nameOrListOrScalarWithBank();
		                           state.followingStackPointer--;
		                           if (state.failed) {
		                               return ;
		                           }

		                       }
		                   }
	}
	// $ANTLR end "synpred990_Cmd2"

	// $ANTLR start "synpred991_Cmd2"
	public void synpred991_Cmd2_fragment() {
		{
		                       // ../../gekko/trunk/java/Gekko/Cmd2.g:50:6: listName
		                       {

		                           PushFollow(
		                               FOLLOW_listName_in_synpred991_Cmd245467
		                           );

		                           // listName and scalarName, in the next fragment, each get their
		                           // own trial.
		                           listName();
		                           state.followingStackPointer--;
		                           if (state.failed) {
		                               return ;
		                           }

		                       }
		                   }
	}
	// $ANTLR end "synpred991_Cmd2"

	// $ANTLR start "synpred992_Cmd2"
	public void synpred992_Cmd2_fragment() {
		{
		                       // ../../gekko/trunk/java/Gekko/Cmd2.g:51:6: scalarName
		                       {

		                           PushFollow(
		                               FOLLOW_scalarName_in_synpred992_Cmd245481
		                           );

		                           scalarName();
		                           state.followingStackPointer--;
		                           if (state.failed) {
		                               return ;
		                           }

		                       }
		                   }
	}
	// $ANTLR end "synpred992_Cmd2"

	// $ANTLR start "synpred993_Cmd2"
	public void synpred993_Cmd2_fragment() {
		{
		                       // ../../gekko/trunk/java/Gekko/Cmd2.g:52:6: Integer
		                       {
		                           // Integer is qualified with Cmd2Parser, so the token type
		                           // constant on the parser is matched.
		                           Match(
		                               input,
		                               Cmd2Parser.Integer,
		                               FOLLOW_Integer_in_synpred993_Cmd245495
		                           );
		                           if (state.failed) {
		                               return ;
		                           }

		                           #pragma warning disable 252, 628

		                           #pragma warning restore 252, 628
		                       }
		                   }
	}
	// $ANTLR end "synpred993_Cmd2"

	// $ANTLR start "synpred995_Cmd2"
	public void synpred995_Cmd2_fragment() {
		{
		                       // ../../gekko/trunk/java/Gekko/Cmd2.g:54:7: date2
		                       {
		                           PushFollow(
		                               FOLLOW_date2_in_synpred995_Cmd245537
		                           );

		                           // The trial succeeds only if date2 consumes a full date2 form
		                           // from the current token.
		                           date2();
		                           state.followingStackPointer--;
		                           if (state.failed) {
		                               return ;
		                           }

		                           #pragma warning disable 252, 628

		                           #pragma warning restore 252, 628
		                       }
		                   }
	}
	// $ANTLR end "synpred995_Cmd2"

	// $ANTLR start "synpred997_Cmd2"
	public void synpred997_Cmd2_fragment() {
		{
		                       // ../../gekko/trunk/java/Gekko/Cmd2.g:56:7: listFile
		                       {

		                           PushFollow(
		                               FOLLOW_listFile_in_synpred997_Cmd245578
		                           );

		                           // listFile is tested alone. The parse stops at whatever
		                           // listFile leaves unconsumed.
		                           listFile();
		                           state.followingStackPointer--;
		                           if (state.failed) {
		                               return ;
		                           }

		                       }
		                   }
	}
	// $ANTLR end "synpred997_Cmd2"

	// $ANTLR start "synpred998_Cmd2"
	public void synpred998_Cmd2_fragment() {
		{
		                       // ../../gekko/trunk/java/Gekko/Cmd2.g:57:8: matrixCol
		                       {

		                           PushFollow(
		                               FOLLOW_matrixCol_in_synpred998_Cmd245596
		                           );

		                           // matrixCol is tested as a single-rule alternative, like the
		                           // fragments above it.
		                           matrixCol();
		                           state.followingStackPointer--;
		                           if (state.failed) {
		                               return ;
		                           }

		                       }
		                   }
	}
	// $ANTLR end "synpred998_Cmd2"

	// $ANTLR start "synpred1005_Cmd2"
	public void synpred1005_Cmd2_fragment() {
		{
		    // range, wildcard, the doubleDot form and expression each have their own fragment.
		    PushFollow(FOLLOW_range_in_synpred1005_Cmd298202);
		    range();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1005_Cmd2"

	// $ANTLR start "synpred1006_Cmd2"
	public void synpred1006_Cmd2_fragment() {
		{
		    PushFollow(FOLLOW_wildcard_in_synpred1006_Cmd298203);
		    wildcard();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1006_Cmd2"

	// $ANTLR start "synpred1007_Cmd2"
	public void synpred1007_Cmd2_fragment() {
		{
		    // The test passes for expressionOrNothing, doubleDot, expressionOrNothing in that
		    // order. Whether a side may be empty depends on what expressionOrNothing accepts.
		    PushFollow(FOLLOW_expressionOrNothing_in_synpred1007_Cmd298204);
		    expressionOrNothing();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		    PushFollow(FOLLOW_doubleDot_in_synpred1007_Cmd298206);
		    doubleDot();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		    PushFollow(FOLLOW_expressionOrNothing_in_synpred1007_Cmd298208);
		    expressionOrNothing();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1007_Cmd2"

	// $ANTLR start "synpred1008_Cmd2"
	public void synpred1008_Cmd2_fragment() {
		{
		    // A plain expression, with no doubleDot required.
		    PushFollow(FOLLOW_expression_in_synpred1008_Cmd298210);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1008_Cmd2"

	// $ANTLR start "synpred695_Cmd2"
	public void synpred695_Cmd2_fragment() {
		{
		    // NOT must be followed by something logicalAtom accepts, or the trial fails after
		    // consuming NOT.
		    Match(input,NOT,FOLLOW_NOT_in_synpred695_Cmd298402); if (state.failed) return ;

		    PushFollow(FOLLOW_logicalAtom_in_synpred695_Cmd298404);
		    logicalAtom();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred695_Cmd2"

	// $ANTLR start "synpred696_Cmd2"
	public void synpred696_Cmd2_fragment() {
		{
		    // Three steps in order: an expression, an ifOperator, then another expression. A lone
		    // expression with no ifOperator after it fails here.
		    PushFollow(FOLLOW_expression_in_synpred696_Cmd298602);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		    PushFollow(FOLLOW_ifOperator_in_synpred696_Cmd298604);
		    ifOperator();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		    PushFollow(FOLLOW_expression_in_synpred696_Cmd298606);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred696_Cmd2"

	// $ANTLR start "synpred697_Cmd2"
	public void synpred697_Cmd2_fragment() {
		{

		    // A parenthesized logicalOr: leftParen, logicalOr, rightParen. An unclosed parenthesis
		    // fails at rightParen.
		    PushFollow(FOLLOW_leftParen_in_synpred697_Cmd298608);
		    leftParen();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		    PushFollow(FOLLOW_logicalOr_in_synpred697_Cmd298610);
		    logicalOr();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		    PushFollow(FOLLOW_rightParen_in_synpred697_Cmd298612);
		    rightParen();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred697_Cmd2"

	// $ANTLR start "synpred691_Cmd2"
	public void synpred691_Cmd2_fragment() {
		{
		    // Single-token test for OR.
		    Match(input,OR,FOLLOW_OR_in_synpred691_Cmd299003); if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred691_Cmd2"

	// $ANTLR start "synpred693_Cmd2"
	public void synpred693_Cmd2_fragment() {
		{
		    // Single-token test for AND. synpred694 below makes AND optional instead.
		    Match(input,AND,FOLLOW_AND_in_synpred693_Cmd299103); if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred693_Cmd2"

	// $ANTLR start "synpred694_Cmd2"
	public void synpred694_Cmd2_fragment() {
		{
		    // alt364 starts at 2, and dfa364.Predict returns the chosen alternative. Only 1
		    // consumes AND. When the DFA predicts 2, logicalNot is tried with no AND before it.
		    int alt364 = 2;
		    alt364 = dfa364.Predict(input);
		    switch (alt364)
		    {
		        case 1 :
		            {
		                Match(input,AND,FOLLOW_AND_in_synpred694_Cmd299103); if (state.failed) return ;

		            }
		            break;

		    }

		    // logicalNot is required whichever way the DFA decided.
		    PushFollow(FOLLOW_logicalNot_in_synpred694_Cmd299107);
		    logicalNot();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred694_Cmd2"

	// $ANTLR start "synpred768_Cmd2"
	public void synpred768_Cmd2_fragment() {
		{
		    PushFollow(FOLLOW_dates_in_synpred768_Cmd292202);
		    dates();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred768_Cmd2"

	// $ANTLR start "synpred770_Cmd2"
	public void synpred770_Cmd2_fragment() {
		{
		    // CONSTANT alone passes. CONSTANT followed by EQUAL commits to yesNo, so CONSTANT =
		    // followed by a token that yesNo rejects fails.
		    Match(input,CONSTANT,FOLLOW_CONSTANT_in_synpred770_Cmd292204); if (state.failed) return ;

		    int alt2222 = 2;
		    int LA2222_0 = input.LA(1);

		    // One token of lookahead decides: only EQUAL enters the optional part.
		    if ( (LA2222_0 == EQUAL) )
		    {
		        alt2222 = 1;
		    }
		    switch (alt2222)
		    {
		        case 1 :
		            {
		                Match(input,EQUAL,FOLLOW_EQUAL_in_synpred770_Cmd292206); if (state.failed) return ;

		                PushFollow(FOLLOW_yesNo_in_synpred770_Cmd292208);
		                yesNo();
		                state.followingStackPointer--;
		                if (state.failed) return ;

		            }
		            break;

		    }

		}
	}
	// $ANTLR end "synpred770_Cmd2"

	// $ANTLR start "synpred772_Cmd2"
	public void synpred772_Cmd2_fragment() {
		{
		    // Same optional pattern as synpred770, with DUMP in place of CONSTANT and fileName in
		    // place of yesNo.
		    Match(input,DUMP,FOLLOW_DUMP_in_synpred772_Cmd292210); if (state.failed) return ;

		    int alt2223 = 2;
		    int LA2223_0 = input.LA(1);

		    if ( (LA2223_0 == EQUAL) )
		    {
		        alt2223 = 1;
		    }
		    switch (alt2223)
		    {
		        case 1 :
		            {
		                Match(input,EQUAL,FOLLOW_EQUAL_in_synpred772_Cmd292212); if (state.failed) return ;

		                PushFollow(FOLLOW_fileName_in_synpred772_Cmd292214);
		                fileName();
		                state.followingStackPointer--;
		                if (state.failed) return ;

		            }
		            break;

		    }

		}
	}
	// $ANTLR end "synpred772_Cmd2"

	// $ANTLR start "synpred1027_Cmd2"
	public void synpred1027_Cmd2_fragment() {
		{

		    // Another single-expression trial with its own follow set.
		    PushFollow(FOLLOW_expression_in_synpred1027_Cmd264010);
		    expression();
		    state.followingStackPointer--;
		    if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1027_Cmd2"

	// $ANTLR start "synpred678_Cmd2"
	public void synpred678_Cmd2_fragment() {
		// exportType : ... | D -> ... | ... ;
		{
		// Each exportType fragment tests exactly one token. D, P, M, Q, MP and N each have their
		// own fragment.
		Match(input,D,FOLLOW_D_in_synpred678_Cmd262935); if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred678_Cmd2"

	// $ANTLR start "synpred679_Cmd2"
	public void synpred679_Cmd2_fragment() {
		// exportType : ... | P -> ... | ... ;
		{
		Match(input,P,FOLLOW_P_in_synpred679_Cmd262951); if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred679_Cmd2"

	// $ANTLR start "synpred680_Cmd2"
	public void synpred680_Cmd2_fragment() {
		// exportType : ... | M -> ... | ... ;
		{
		Match(input,M,FOLLOW_M_in_synpred680_Cmd262968); if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred680_Cmd2"

	// $ANTLR start "synpred681_Cmd2"
	public void synpred681_Cmd2_fragment() {
		// exportType : ... | Q -> ... | ... ;
		{
		Match(input,Q,FOLLOW_Q_in_synpred681_Cmd262985); if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred681_Cmd2"

	// $ANTLR start "synpred682_Cmd2"
	public void synpred682_Cmd2_fragment() {
		// exportType : ... | MP -> ... | ... ;
		{
		// MP is matched as one token type, not as M followed by P.
		Match(input,MP,FOLLOW_MP_in_synpred682_Cmd263002); if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred682_Cmd2"

	// $ANTLR start "synpred683_Cmd2"
	public void synpred683_Cmd2_fragment() {
		// exportType : ... | N -> ... | ... ;
		{
		Match(input,N,FOLLOW_N_in_synpred683_Cmd263018); if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred683_Cmd2"

	// $ANTLR start "synpred757_Cmd2"
	public void synpred757_Cmd2_fragment() {
		// openOpt1h : ... | EDIT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_EDIT ( yesNo )? ) | ... ; (alternative 17)
		{
		// EDIT alone passes. EDIT with EQUAL must be followed by a valid yesNo.
		Match(input,EDIT,FOLLOW_EDIT_in_synpred757_Cmd237620); if (state.failed) return ;

		// ( EQUAL yesNo )?
		int alt410 = 2;
		int LA410_0 = input.LA(1);

		if ( (LA410_0 == EQUAL) )
		{
		    alt410 = 1;
		}
		switch (alt410) 
		{
		    case 1 :
		        // EQUAL yesNo
		        {
		            Match(input,EQUAL,FOLLOW_EQUAL_in_synpred757_Cmd237623); if (state.failed) return ;

		            PushFollow(FOLLOW_yesNo_in_synpred757_Cmd237625);
		            yesNo();
		            state.followingStackPointer--;
		            if (state.failed) return ;

		        }
		        break;

		}

		}
	}
	// $ANTLR end "synpred757_Cmd2"

	// $ANTLR start "synpred763_Cmd2"
	public void synpred763_Cmd2_fragment() {
		// openOpt1h : ... | EDIT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_EDIT ( yesNo )? ) | ... ; (alternative 20)
		{
		// The body is the same as synpred757, including the local name alt410. Only the follow
		// sets differ.
		Match(input,EDIT,FOLLOW_EDIT_in_synpred763_Cmd237717); if (state.failed) return ;

		// ( EQUAL yesNo )?
		int alt410 = 2;
		int LA410_0 = input.LA(1);

		if ( (LA410_0 == EQUAL) )
		{
		    alt410 = 1;
		}
		switch (alt410) 
		{
		    case 1 :
		        // EQUAL yesNo
		        {
		            Match(input,EQUAL,FOLLOW_EQUAL_in_synpred763_Cmd237720); if (state.failed) return ;

		            PushFollow(FOLLOW_yesNo_in_synpred763_Cmd237722);
		            yesNo();
		            state.followingStackPointer--;
		            if (state.failed) return ;

		        }
		        break;

		}

		}
	}
	// $ANTLR end "synpred763_Cmd2"

	// $ANTLR start "synpred151_Cmd2"
	public void synpred151_Cmd2_fragment() {
		// nameBankHelper : name bankColon nameWithDot -> ... | AT GLUE nameWithDot -> ... | nameWithDot ;
		{
		// The fragment checks only the first alternative, name bankColon nameWithDot. A bare
		// nameWithDot with no name and bankColon before it fails here.
		PushFollow(FOLLOW_name_in_synpred151_Cmd220561);
		name();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_bankColon_in_synpred151_Cmd220563);
		bankColon();
		state.followingStackPointer--;
		if (state.failed) return ;

		// nameWithDot must follow the bankColon directly.
		PushFollow(FOLLOW_nameWithDot_in_synpred151_Cmd220565);
		nameWithDot();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred151_Cmd2"

}
}
