/*
 * Parses one assignment-style statement and turns it into an abstract syntax tree. The method genr
 * lets the prediction table dfa108 pick one of twenty alternatives. It then calls that
 * alternative's sub-rules in order, wrapping each call in a push and pop of the follow stack, and
 * returns early whenever state.failed is raised. Matched tokens and subtrees go into rewrite
 * streams, but only while state.backtracking is zero; each alternative then builds its own result
 * from those streams. The result is an ASTUPD node, an ASTGENR-family node carrying the line of
 * the equals token, or a lone ASTSERIESQUESTION node. Speculative calls check and record memoized
 * outcomes under rule number 59, and recognition errors are reported, recovered from and replaced
 * by an error node.
 */
using System.Linq;
using Antlr.Runtime;
using System.Collections.Generic;
using Stack = System.Collections.Generic.Stack<object>;
using System;
using Antlr.Runtime.Tree;

namespace  Gekko 
{
public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Returns a genr_return whose Start and Stop bracket the tokens this call consumed and whose
    /// Tree holds the rewritten statement. While speculating (state.backtracking above zero) no
    /// tree is built, and a failed attempt shows only through state.failed, which the caller must
    /// check. Outside speculation, a bad token sequence surfaces as a RecognitionException caught
    /// at the bottom of this method.
    /// </summary>
    public Cmd2Parser.genr_return genr()
    {   
        // A fresh return object per call; every early return hands it back partly filled, with
        // Tree left unset.
        Cmd2Parser.genr_return retval = new Cmd2Parser.genr_return();
        // LT(1) is the first token not yet consumed, so Start is where this statement begins. Both
        // the token boundaries set at the end and the error node built in the catch block read it.
        retval.Start = input.LT(1);
        // Stream position at entry, captured before anything is consumed; the finally block uses
        // it as the memoization key together with rule number 59.
        int genr_StartIndex = input.Index();
        // Stays null for alternatives 2 to 20 until their rewrite step swaps in a nil node; only
        // alternative 1 sets it to a nil node right away.
        object root_0 = null;

        // Token slots, one per position per alternative. Only the EQUAL tokens of alternatives 12
        // to 19 are read again, for their Line; the others only feed the token rewrite streams.
        IToken EQUAL_alt2 = null;
        IToken EQUAL_alt3 = null;
        IToken EQUAL_alt4 = null;
        IToken EQUAL_alt5 = null;
        IToken EQUAL_alt6 = null;
        IToken EQUAL_alt7 = null;
        IToken EQUAL_alt8 = null;
        IToken EQUAL_alt9 = null;
        // Letters a and b (and c later) tell apart two matches of the same token kind within one
        // alternative, such as the two closing brackets of alternative 13.
        IToken RIGHTANGLE_alt12 = null;
        IToken RIGHTBRACKET_alt12 = null;
        IToken EQUAL_alt12 = null;
        IToken REP_alt12 = null;
        IToken RIGHTBRACKET_alt13a = null;
        IToken RIGHTBRACKET_alt13b = null;
        IToken EQUAL_alt13 = null;
        IToken REP_alt13 = null;
        IToken RIGHTANGLE_alt14 = null;
        IToken EQUAL_alt14 = null;
        IToken REP_alt14 = null;
        IToken RIGHTANGLE_alt15 = null;
        IToken RIGHTPAREN_alt15 = null;
        IToken EQUAL_alt15 = null;
        IToken REP_alt15 = null;
        IToken RIGHTBRACKET_alt16 = null;
        IToken EQUAL_alt16 = null;
        IToken REP_alt16 = null;
        IToken RIGHTANGLE_alt17 = null;
        IToken EQUAL_alt17 = null;
        IToken REP_alt17 = null;
        IToken RIGHTANGLE_alt18 = null;
        IToken RIGHTPAREN_alt18 = null;
        IToken EQUAL_alt18 = null;
        IToken REP_alt18 = null;
        IToken RIGHTBRACKET_alt19 = null;
        IToken EQUAL_alt19 = null;
        IToken REP_alt19 = null;
        // One return slot per sub-rule call site; a, b and c suffixes separate repeated calls to
        // the same rule inside one alternative, such as the index and value expressions. Each
        // slot's Tree is handed to the matching rewrite stream right after the call.
        Cmd2Parser.genr2_return genr2_alt2 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.seriesOpt1_return seriesOpt1_alt2 = default(Cmd2Parser.seriesOpt1_return);

        Cmd2Parser.listItemsUpd2_return listItemsUpd2_alt2 = default(Cmd2Parser.listItemsUpd2_return);

        Cmd2Parser.updDataComplicated_return updDataComplicated_alt2 = default(Cmd2Parser.updDataComplicated_return);

        Cmd2Parser.genr2_return genr2_alt3 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.seriesOpt1_return seriesOpt1_alt3 = default(Cmd2Parser.seriesOpt1_return);

        Cmd2Parser.listItemsUpd2_return listItemsUpd2_alt3 = default(Cmd2Parser.listItemsUpd2_return);

        Cmd2Parser.updDataSimple_return updDataSimple_alt3 = default(Cmd2Parser.updDataSimple_return);

        Cmd2Parser.genr2_return genr2_alt4 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.seriesOpt1_return seriesOpt1_alt4 = default(Cmd2Parser.seriesOpt1_return);

        Cmd2Parser.listItemsUpd_return listItemsUpd_alt4 = default(Cmd2Parser.listItemsUpd_return);

        Cmd2Parser.updDataComplicated2_return updDataComplicated2_alt4 = default(Cmd2Parser.updDataComplicated2_return);

        Cmd2Parser.genr4_return genr4_alt5 = default(Cmd2Parser.genr4_return);

        Cmd2Parser.seriesOpt1_return seriesOpt1_alt5 = default(Cmd2Parser.seriesOpt1_return);

        Cmd2Parser.listItemsUpd_return listItemsUpd_alt5 = default(Cmd2Parser.listItemsUpd_return);

        Cmd2Parser.updDataSimple2_return updDataSimple2_alt5 = default(Cmd2Parser.updDataSimple2_return);

        Cmd2Parser.genr3_return genr3_alt6 = default(Cmd2Parser.genr3_return);

        Cmd2Parser.seriesOpt1_return seriesOpt1_alt6 = default(Cmd2Parser.seriesOpt1_return);

        Cmd2Parser.listItemsUpd_return listItemsUpd_alt6 = default(Cmd2Parser.listItemsUpd_return);

        Cmd2Parser.updDataComplicated_return updDataComplicated_alt6 = default(Cmd2Parser.updDataComplicated_return);

        Cmd2Parser.genr3_return genr3_alt7 = default(Cmd2Parser.genr3_return);

        Cmd2Parser.seriesOpt1_return seriesOpt1_alt7 = default(Cmd2Parser.seriesOpt1_return);

        Cmd2Parser.listItemsUpd_return listItemsUpd_alt7 = default(Cmd2Parser.listItemsUpd_return);

        Cmd2Parser.updDataSimple_return updDataSimple_alt7 = default(Cmd2Parser.updDataSimple_return);

        Cmd2Parser.genr2_return genr2_alt8 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.seriesOpt1Cheat_return seriesOpt1Cheat_alt8 = default(Cmd2Parser.seriesOpt1Cheat_return);

        Cmd2Parser.listItemsUpd_return listItemsUpd_alt8 = default(Cmd2Parser.listItemsUpd_return);

        Cmd2Parser.updDataComplicated_return updDataComplicated_alt8 = default(Cmd2Parser.updDataComplicated_return);

        Cmd2Parser.genr2_return genr2_alt9 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.seriesOpt1Cheat_return seriesOpt1Cheat_alt9 = default(Cmd2Parser.seriesOpt1Cheat_return);

        Cmd2Parser.listItemsUpd_return listItemsUpd_alt9 = default(Cmd2Parser.listItemsUpd_return);

        Cmd2Parser.updDataSimple_return updDataSimple_alt9 = default(Cmd2Parser.updDataSimple_return);

        Cmd2Parser.genr2_return genr2_alt10 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.seriesOpt1_return seriesOpt1_alt10 = default(Cmd2Parser.seriesOpt1_return);

        Cmd2Parser.listItemsUpd_return listItemsUpd_alt10 = default(Cmd2Parser.listItemsUpd_return);

        Cmd2Parser.updOperatorDollar_return updOperatorDollar_alt10 = default(Cmd2Parser.updOperatorDollar_return);

        Cmd2Parser.updDataComplicated_return updDataComplicated_alt10 = default(Cmd2Parser.updDataComplicated_return);

        Cmd2Parser.genr2_return genr2_alt11 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.seriesOpt1_return seriesOpt1_alt11 = default(Cmd2Parser.seriesOpt1_return);

        Cmd2Parser.listItemsUpd_return listItemsUpd_alt11 = default(Cmd2Parser.listItemsUpd_return);

        Cmd2Parser.updOperatorDollar_return updOperatorDollar_alt11 = default(Cmd2Parser.updOperatorDollar_return);

        Cmd2Parser.updDataSimple_return updDataSimple_alt11 = default(Cmd2Parser.updDataSimple_return);

        // Alternatives 12 to 19 keep their leftAngle, leftBracketGlue, leftParenGlue and star
        // results only to feed streams; the rewrites below read dates, names, expressions and
        // ident, and never take those others back out.
        Cmd2Parser.genr2_return genr2_alt12 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.leftAngle_return leftAngle_alt12 = default(Cmd2Parser.leftAngle_return);

        Cmd2Parser.dates_return dates_alt12 = default(Cmd2Parser.dates_return);

        Cmd2Parser.listName_return listName_alt12 = default(Cmd2Parser.listName_return);

        Cmd2Parser.leftBracketGlue_return leftBracketGlue_alt12 = default(Cmd2Parser.leftBracketGlue_return);

        Cmd2Parser.expression_return expression_alt12a = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression_alt12b = default(Cmd2Parser.expression_return);

        Cmd2Parser.star_return star_alt12 = default(Cmd2Parser.star_return);

        Cmd2Parser.genr2_return genr2_alt13 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.listName_return listName_alt13 = default(Cmd2Parser.listName_return);

        Cmd2Parser.leftBracketGlue_return leftBracketGlue_alt13a = default(Cmd2Parser.leftBracketGlue_return);

        Cmd2Parser.expression_return expression_alt13a = default(Cmd2Parser.expression_return);

        Cmd2Parser.leftBracketGlue_return leftBracketGlue_alt13b = default(Cmd2Parser.leftBracketGlue_return);

        Cmd2Parser.expression_return expression_alt13b = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression_alt13c = default(Cmd2Parser.expression_return);

        Cmd2Parser.star_return star_alt13 = default(Cmd2Parser.star_return);

        Cmd2Parser.genr2_return genr2_alt14 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.leftAngle_return leftAngle_alt14 = default(Cmd2Parser.leftAngle_return);

        Cmd2Parser.dates_return dates_alt14 = default(Cmd2Parser.dates_return);

        Cmd2Parser.scalarWithBank_return scalarWithBank_alt14 = default(Cmd2Parser.scalarWithBank_return);

        Cmd2Parser.expression_return expression_alt14 = default(Cmd2Parser.expression_return);

        Cmd2Parser.star_return star_alt14 = default(Cmd2Parser.star_return);

        Cmd2Parser.genr2_return genr2_alt15 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.leftAngle_return leftAngle_alt15 = default(Cmd2Parser.leftAngle_return);

        Cmd2Parser.dates_return dates_alt15 = default(Cmd2Parser.dates_return);

        Cmd2Parser.ident_return ident_alt15 = default(Cmd2Parser.ident_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue_alt15 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.scalarWithBank_return scalarWithBank_alt15 = default(Cmd2Parser.scalarWithBank_return);

        Cmd2Parser.expression_return expression_alt15 = default(Cmd2Parser.expression_return);

        Cmd2Parser.star_return star_alt15 = default(Cmd2Parser.star_return);

        Cmd2Parser.genr2_return genr2_alt16 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.scalarWithBank_return scalarWithBank_alt16 = default(Cmd2Parser.scalarWithBank_return);

        Cmd2Parser.leftBracketGlue_return leftBracketGlue_alt16 = default(Cmd2Parser.leftBracketGlue_return);

        Cmd2Parser.expression_return expression_alt16a = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression_alt16b = default(Cmd2Parser.expression_return);

        Cmd2Parser.star_return star_alt16 = default(Cmd2Parser.star_return);

        Cmd2Parser.genr2_return genr2_alt17 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.leftAngle_return leftAngle_alt17 = default(Cmd2Parser.leftAngle_return);

        Cmd2Parser.dates_return dates_alt17 = default(Cmd2Parser.dates_return);

        Cmd2Parser.nameWithBank_return nameWithBank_alt17 = default(Cmd2Parser.nameWithBank_return);

        Cmd2Parser.expression_return expression_alt17 = default(Cmd2Parser.expression_return);

        Cmd2Parser.star_return star_alt17 = default(Cmd2Parser.star_return);

        Cmd2Parser.genr2_return genr2_alt18 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.leftAngle_return leftAngle_alt18 = default(Cmd2Parser.leftAngle_return);

        Cmd2Parser.dates_return dates_alt18 = default(Cmd2Parser.dates_return);

        Cmd2Parser.ident_return ident_alt18 = default(Cmd2Parser.ident_return);

        Cmd2Parser.leftParenGlue_return leftParenGlue_alt18 = default(Cmd2Parser.leftParenGlue_return);

        Cmd2Parser.nameWithBank_return nameWithBank_alt18 = default(Cmd2Parser.nameWithBank_return);

        Cmd2Parser.expression_return expression_alt18 = default(Cmd2Parser.expression_return);

        Cmd2Parser.star_return star_alt18 = default(Cmd2Parser.star_return);

        Cmd2Parser.genr2_return genr2_alt19 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.nameWithBank_return nameWithBank_alt19 = default(Cmd2Parser.nameWithBank_return);

        Cmd2Parser.leftBracketGlue_return leftBracketGlue_alt19 = default(Cmd2Parser.leftBracketGlue_return);

        Cmd2Parser.expression_return expression_alt19a = default(Cmd2Parser.expression_return);

        Cmd2Parser.expression_return expression_alt19b = default(Cmd2Parser.expression_return);

        Cmd2Parser.star_return star_alt19 = default(Cmd2Parser.star_return);

        Cmd2Parser.genr2_return genr2_alt20 = default(Cmd2Parser.genr2_return);

        Cmd2Parser.question_return question_alt20 = default(Cmd2Parser.question_return);


        // Each rewrite stream collects elements in the order they are added, and NextTree hands
        // them back in that same order. This ordering is what puts the index expression before the
        // value expression when an alternative calls expression two or three times. The string
        // argument is a description the runtime uses in its own error messages.
        RewriteRuleTokenStream stream_RIGHTBRACKET = new RewriteRuleTokenStream(adaptor, "token RIGHTBRACKET");
        RewriteRuleTokenStream stream_REP = new RewriteRuleTokenStream(adaptor, "token REP");
        RewriteRuleTokenStream stream_RIGHTANGLE = new RewriteRuleTokenStream(adaptor, "token RIGHTANGLE");
        RewriteRuleTokenStream stream_RIGHTPAREN = new RewriteRuleTokenStream(adaptor, "token RIGHTPAREN");
        RewriteRuleTokenStream stream_EQUAL = new RewriteRuleTokenStream(adaptor, "token EQUAL");
        // Only one alternative runs per call, so a stream such as stream_expression holds elements
        // from a single alternative and never mixes trees from two of them.
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor, "rule expression");
        RewriteRuleSubtreeStream stream_listName = new RewriteRuleSubtreeStream(adaptor, "rule listName");
        RewriteRuleSubtreeStream stream_listItemsUpd2 = new RewriteRuleSubtreeStream(adaptor, "rule listItemsUpd2");
        RewriteRuleSubtreeStream stream_seriesOpt1Cheat = new RewriteRuleSubtreeStream(adaptor, "rule seriesOpt1Cheat");
        RewriteRuleSubtreeStream stream_nameWithBank = new RewriteRuleSubtreeStream(adaptor, "rule nameWithBank");
        RewriteRuleSubtreeStream stream_star = new RewriteRuleSubtreeStream(adaptor, "rule star");
        RewriteRuleSubtreeStream stream_updDataComplicated2 = new RewriteRuleSubtreeStream(adaptor, "rule updDataComplicated2");
        RewriteRuleSubtreeStream stream_updDataSimple = new RewriteRuleSubtreeStream(adaptor, "rule updDataSimple");
        RewriteRuleSubtreeStream stream_updDataComplicated = new RewriteRuleSubtreeStream(adaptor, "rule updDataComplicated");
        RewriteRuleSubtreeStream stream_leftBracketGlue = new RewriteRuleSubtreeStream(adaptor, "rule leftBracketGlue");
        RewriteRuleSubtreeStream stream_updDataSimple2 = new RewriteRuleSubtreeStream(adaptor, "rule updDataSimple2");
        RewriteRuleSubtreeStream stream_ident = new RewriteRuleSubtreeStream(adaptor, "rule ident");
        RewriteRuleSubtreeStream stream_dates = new RewriteRuleSubtreeStream(adaptor, "rule dates");
        RewriteRuleSubtreeStream stream_scalarWithBank = new RewriteRuleSubtreeStream(adaptor, "rule scalarWithBank");
        RewriteRuleSubtreeStream stream_listItemsUpd = new RewriteRuleSubtreeStream(adaptor, "rule listItemsUpd");
        RewriteRuleSubtreeStream stream_leftParenGlue = new RewriteRuleSubtreeStream(adaptor, "rule leftParenGlue");
        RewriteRuleSubtreeStream stream_question = new RewriteRuleSubtreeStream(adaptor, "rule question");
        RewriteRuleSubtreeStream stream_leftAngle = new RewriteRuleSubtreeStream(adaptor, "rule leftAngle");
        RewriteRuleSubtreeStream stream_seriesOpt1 = new RewriteRuleSubtreeStream(adaptor, "rule seriesOpt1");
        RewriteRuleSubtreeStream stream_genr4 = new RewriteRuleSubtreeStream(adaptor, "rule genr4");
        RewriteRuleSubtreeStream stream_genr3 = new RewriteRuleSubtreeStream(adaptor, "rule genr3");
        RewriteRuleSubtreeStream stream_updOperatorDollar = new RewriteRuleSubtreeStream(adaptor, "rule updOperatorDollar");
        RewriteRuleSubtreeStream stream_genr2 = new RewriteRuleSubtreeStream(adaptor, "rule genr2");
        // Everything from memo lookup to tree assembly runs inside this try, so a
        // RecognitionException from any sub-rule or Match lands in the catch below, and the
        // finally block memoizes in every case.
        try 
    	{
    	    // Consulted only while speculating. If rule 59 was already tried at this input index,
    	    // AlreadyParsedRule reuses the stored outcome: it skips past a previous success, or
    	    // sets state.failed for a previous failure. Either way the rule returns at once
    	    // without reparsing.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 59) ) 
    	    {
    	    	return retval;
    	    }
            // Cmd2Parser.g3:64:5: ( -> | genr2 ( seriesOpt1 )? listItemsUpd2 EQUAL updDataComplicated -> ^( ASTUPD listItemsUpd2 ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated ) | genr2 ( seriesOpt1 )? listItemsUpd2 EQUAL updDataSimple -> ^( ASTUPD listItemsUpd2 ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple ) | genr2 ( seriesOpt1 )? listItemsUpd EQUAL updDataComplicated2 -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated2 ) | genr4 ( seriesOpt1 )? listItemsUpd EQUAL updDataSimple2 -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple2 ) | genr3 ( seriesOpt1 )? listItemsUpd EQUAL updDataComplicated -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated ) | genr3 ( seriesOpt1 )? listItemsUpd EQUAL updDataSimple -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple ) | genr2 seriesOpt1Cheat listItemsUpd EQUAL updDataComplicated -> ^( ASTUPD listItemsUpd ^( ASTOPT_ seriesOpt1Cheat ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated ) | genr2 seriesOpt1Cheat listItemsUpd EQUAL updDataSimple -> ^( ASTUPD listItemsUpd ^( ASTOPT_ seriesOpt1Cheat ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple ) | genr2 ( seriesOpt1 )? listItemsUpd updOperatorDollar updDataComplicated -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR updOperatorDollar ) updDataComplicated ) | genr2 ( seriesOpt1 )? listItemsUpd updOperatorDollar updDataSimple -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR updOperatorDollar ) updDataSimple ) | genr2 ( leftAngle ( dates )? RIGHTANGLE )? listName leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )* -> ^( ASTGENRLISTINDEXER[$EQUAL, \"ASTGENRLISTINDEXER\"] ^( ASTDATES ( dates )? ) listName expression expression ) | genr2 listName leftBracketGlue expression RIGHTBRACKET leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )* -> ^( ASTGENRLISTINDEXER2[$EQUAL, \"ASTGENRLISTINDEXER2\"] listName expression expression expression ) | genr2 ( leftAngle ( dates )? RIGHTANGLE )? scalarWithBank EQUAL expression ( REP star )* -> ^( ASTGENR[$EQUAL, \"ASTGENR\"] ^( ASTDATES ( dates )? ) scalarWithBank expression ) | genr2 ( leftAngle ( dates )? RIGHTANGLE )? ident leftParenGlue scalarWithBank RIGHTPAREN EQUAL expression ( REP star )* -> ^( ASTGENRLHSFUNCTION[$EQUAL, \"ASTGENRLHSFUNCTION\"] ^( ASTDATES ( dates )? ) scalarWithBank expression ) | genr2 scalarWithBank leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )* -> ^( ASTGENRINDEXER[$EQUAL, \"ASTGENRINDEXER\"] scalarWithBank expression expression ) | genr2 ( leftAngle ( dates )? RIGHTANGLE )? nameWithBank EQUAL expression ( REP star )* -> ^( ASTGENR[$EQUAL, \"ASTGENR\"] ^( ASTDATES ( dates )? ) nameWithBank expression ) | genr2 ( leftAngle ( dates )? RIGHTANGLE )? ident leftParenGlue nameWithBank RIGHTPAREN EQUAL expression ( REP star )* -> ^( ASTGENRLHSFUNCTION[$EQUAL, \"ASTGENRLHSFUNCTION\"] ^( ASTDATES ( dates )? ) nameWithBank expression ident ) | genr2 nameWithBank leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )* -> ^( ASTGENRINDEXER[$EQUAL, \"ASTGENRINDEXER\"] nameWithBank expression expression ) | genr2 question -> ASTSERIESQUESTION )
            int alt108 = 20;
            // Predict inspects the upcoming tokens and returns a number from 1 to 20 that selects
            // a case below. Several alternatives share long prefixes (for example 2, 3 and 10 all
            // start with genr2 and an optional seriesOpt1), so the choice can depend on tokens
            // well beyond the first. It is made here, before any sub-rule consumes input.
            alt108 = dfa108.Predict(input);
            switch (alt108) 
            {
                // The empty alternative: nothing is consumed, and the result is a nil node with no
                // children. Stop then ends up on the token before Start.
                case 1 :
                    // Cmd2Parser.g3:64:9: 
                    {
                    	// Set even while speculating, since this line is not guarded by the
                    	// backtracking check the other alternatives use before touching root_0.
                    	root_0 = (object)adaptor.GetNilNode();


                    }
                    break;
                // Update with a plain equals sign: genr2, an optional seriesOpt1, listItemsUpd2,
                // EQUAL and updDataComplicated, rewritten to ASTUPD with four children.
                case 2 :
                    // Cmd2Parser.g3:65:9: genr2 ( seriesOpt1 )? listItemsUpd2 EQUAL updDataComplicated
                    {
                    	// Pushes the follow set for this call site, so that if genr2 fails,
                    	// Recover knows which tokens may legally come next; the pop right after
                    	// the call keeps the stack balanced.
                    	PushFollow(FOLLOW_genr2_in_genr22345);
                    	// The result is recorded in stream_genr2, but no rewrite reads that
                    	// stream, so the genr2 part does not appear in the output tree.
                    	genr2_alt2 = genr2();
                    	// Pops the follow set pushed before the call, whether the sub-rule
                    	// succeeded or set state.failed.
                    	state.followingStackPointer--;
                    	// state.failed is raised by a failed match while speculating. Returning at
                    	// once stops the rest of this alternative from consuming more tokens, and
                    	// the caller then rewinds.
                    	if (state.failed) 
                    		return retval;
                    	// Trees are gathered only outside speculation; while backtracking the
                    	// stream stays empty and no rewrite runs.
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt2.Tree);
                    	// Cmd2Parser.g3:65:16: ( seriesOpt1 )?
                    	int alt27 = 2;
                    	// One token of lookahead decides the optional seriesOpt1 that follows.
                    	int LA27_0 = input.LA(1);
                    	// seriesOpt1 is attempted when the next token is ISNOTQUAL or falls in the
                    	// range from LEFTANGLESPECIAL to LEFTANGLESIMPLE. With ISNOTQUAL next,
                    	// alt27 becomes 1 and seriesOpt1 is parsed; with any other token alt27
                    	// stays 2 and nothing is consumed here.
                    	if ( (LA27_0 == ISNOTQUAL || (LA27_0 >= LEFTANGLESPECIAL && LA27_0 <= LEFTANGLESIMPLE)) ) 
                    	{
                    	    alt27 = 1;
                    	}
                    	// Only case 1 exists; alt27 equal to 2 falls through the switch and simply
                    	// skips the optional part.
                    	switch (alt27) 
                    	{
                    	    case 1 :
                    	        // Cmd2Parser.g3:0:0: seriesOpt1
                    	        {
                    	        	// The follow set is pushed here too, so recovery inside
                    	        	// seriesOpt1 knows that listItemsUpd2 comes next.
                    	        	PushFollow(FOLLOW_seriesOpt1_in_genr22347);
                    	        	seriesOpt1_alt2 = seriesOpt1();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) 
                    	        		return retval;
                    	        	// When seriesOpt1 was skipped, stream_seriesOpt1 stays empty,
                    	        	// and the rewrite's HasNext check then leaves ASTOPT_ without
                    	        	// a child.
                    	        	if ( (state.backtracking == 0) ) stream_seriesOpt1.Add(seriesOpt1_alt2.Tree);

                    	        }
                    	        break;

                    	}

                    	// Alternatives 2 and 3 call listItemsUpd2; alternatives 4 to 11 call
                    	// listItemsUpd. The prediction above has already decided which rule
                    	// applies.
                    	PushFollow(FOLLOW_listItemsUpd2_in_genr22350);
                    	listItemsUpd2_alt2 = listItemsUpd2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	// This items subtree becomes the first child of ASTUPD in the rewrite
                    	// below.
                    	if ( (state.backtracking == 0) ) stream_listItemsUpd2.Add(listItemsUpd2_alt2.Tree);
                    	// Match consumes the token when it is EQUAL. On a mismatch during
                    	// speculation it sets state.failed and the line returns; otherwise the
                    	// runtime tries to recover from the mismatch and may throw.
                    	EQUAL_alt2 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr22352); if (state.failed) return retval; 
                    	// The EQUAL token is kept in its stream but not read back; the rewrite
                    	// makes a fresh ASTUPDOPERATOREQUAL node to mark the operator.
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt2);

                    	// The data after the equals sign is parsed by updDataComplicated here and
                    	// by updDataSimple in alternative 3; that choice is the only difference
                    	// between the two alternatives.
                    	PushFollow(FOLLOW_updDataComplicated_in_genr22354);
                    	updDataComplicated_alt2 = updDataComplicated();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	// After this the whole input for alternative 2 has been read, and every
                    	// tree needed by the rewrite sits in its stream.
                    	if ( (state.backtracking == 0) ) stream_updDataComplicated.Add(updDataComplicated_alt2.Tree);


                    	// AST REWRITE
                    	// elements:          seriesOpt1, listItemsUpd2, updDataComplicated
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	// root_0 is still null at this point, so Tree is briefly null. The label
                    	// stream on the next line wraps that value.
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root: the result is built only from stream contents, never
                    	// from the trees the sub-rules returned directly.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 66:13: -> ^( ASTUPD listItemsUpd2 ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated )
                    	{
                    	    // Cmd2Parser.g3:66:16: ^( ASTUPD listItemsUpd2 ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated )
                    	    {
                    	    // root_1 starts as a nil placeholder; BecomeRoot on the next line
                    	    // makes the new ASTUPD node the real root and returns it.
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Plain adaptor.Create gives the ASTUPD node no source token or line,
                    	    // unlike the ASTGENR-family roots of alternatives 12 to 19.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPD, "ASTUPD"), root_1);

                    	    // First child: the items subtree. NextTree returns the one element
                    	    // added above.
                    	    adaptor.AddChild(root_1, stream_listItemsUpd2.NextTree());
                    	    // Cmd2Parser.g3:66:26: ^( ASTOPT_ ( seriesOpt1 )? )
                    	    {
                    	    // ASTOPT_ is built even when seriesOpt1 was absent, so every ASTUPD
                    	    // has exactly four children in a fixed order: items, ASTOPT_,
                    	    // ASTUPDOPERATOR and data. Without options, ASTOPT_ is just childless.
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    // Same nil-then-BecomeRoot pattern as for ASTUPD, here for the option
                    	    // holder.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

                    	    // Cmd2Parser.g3:66:36: ( seriesOpt1 )?
                    	    if ( stream_seriesOpt1.HasNext() )
                    	    {
                    	        // Added only when seriesOpt1 was parsed, which keeps an empty
                    	        // option group empty rather than failing on an empty stream.
                    	        adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());

                    	    }
                    	    // Rewinds the stream's read cursor; the stream is not read again
                    	    // during this call.
                    	    stream_seriesOpt1.Reset();

                    	    // ASTOPT_ becomes the second child of ASTUPD.
                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd2Parser.g3:66:48: ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL )
                    	    {
                    	    // The root_2 name is reused in a new brace scope; this one holds the
                    	    // operator node.
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    // ASTUPDOPERATOR wraps the kind of update, so every ASTUPD form keeps
                    	    // the operator in the same third position.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDOPERATOR, "ASTUPDOPERATOR"), root_2);

                    	    // A plain equals sign is marked by a made-up ASTUPDOPERATOREQUAL leaf;
                    	    // alternatives 10 and 11 put the parsed updOperatorDollar subtree in
                    	    // this slot instead.
                    	    adaptor.AddChild(root_2, (object)adaptor.Create(ASTUPDOPERATOREQUAL, "ASTUPDOPERATOREQUAL"));

                    	    // ASTUPDOPERATOR becomes the third child.
                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // The data subtree comes last, as the fourth child.
                    	    adaptor.AddChild(root_1, stream_updDataComplicated.NextTree());

                    	    // ASTUPD hangs under the nil root_0. At the end, RulePostProcessing
                    	    // collapses a nil root with one child, so the caller receives the
                    	    // ASTUPD node itself.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Same shape as alternative 2, but the right side is parsed by updDataSimple,
                // which becomes the fourth child of ASTUPD.
                case 3 :
                    // Cmd2Parser.g3:68:9: genr2 ( seriesOpt1 )? listItemsUpd2 EQUAL updDataSimple
                    {
                    	// Like every alternative from 2 to 20, this one starts by consuming genr2;
                    	// only alternatives 5, 6 and 7 start with genr4 or genr3 instead.
                    	PushFollow(FOLLOW_genr2_in_genr22390);
                    	genr2_alt3 = genr2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt3.Tree);
                    	// Cmd2Parser.g3:68:16: ( seriesOpt1 )?
                    	int alt28 = 2;
                    	int LA28_0 = input.LA(1);
                    	// Same one-token test as in alternative 2: ISNOTQUAL or a token from
                    	// LEFTANGLESPECIAL to LEFTANGLESIMPLE opens the options; anything else
                    	// goes straight to listItemsUpd2.
                    	if ( (LA28_0 == ISNOTQUAL || (LA28_0 >= LEFTANGLESPECIAL && LA28_0 <= LEFTANGLESIMPLE)) ) 
                    	{
                    	    alt28 = 1;
                    	}
                    	switch (alt28) 
                    	{
                    	    case 1 :
                    	        // Cmd2Parser.g3:0:0: seriesOpt1
                    	        {
                    	        	PushFollow(FOLLOW_seriesOpt1_in_genr22392);
                    	        	seriesOpt1_alt3 = seriesOpt1();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) 
                    	        		return retval;
                    	        	if ( (state.backtracking == 0) ) stream_seriesOpt1.Add(seriesOpt1_alt3.Tree);

                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_listItemsUpd2_in_genr22395);
                    	listItemsUpd2_alt3 = listItemsUpd2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_listItemsUpd2.Add(listItemsUpd2_alt3.Tree);
                    	EQUAL_alt3 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr22397); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt3);

                    	PushFollow(FOLLOW_updDataSimple_in_genr22399);
                    	// Only the data rule differs from alternative 2; Predict already committed
                    	// to this branch, so a token sequence that fits only updDataComplicated
                    	// fails here.
                    	updDataSimple_alt3 = updDataSimple();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_updDataSimple.Add(updDataSimple_alt3.Tree);


                    	// AST REWRITE
                    	// elements:          updDataSimple, seriesOpt1, listItemsUpd2
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// The rebuilt tree again has four children under ASTUPD, with
                    	// updDataSimple in the fourth slot.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 69:13: -> ^( ASTUPD listItemsUpd2 ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple )
                    	{
                    	    // Cmd2Parser.g3:69:16: ^( ASTUPD listItemsUpd2 ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPD, "ASTUPD"), root_1);

                    	    adaptor.AddChild(root_1, stream_listItemsUpd2.NextTree());
                    	    // Cmd2Parser.g3:69:26: ^( ASTOPT_ ( seriesOpt1 )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

                    	    // Cmd2Parser.g3:69:36: ( seriesOpt1 )?
                    	    if ( stream_seriesOpt1.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());

                    	    }
                    	    stream_seriesOpt1.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd2Parser.g3:69:48: ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDOPERATOR, "ASTUPDOPERATOR"), root_2);

                    	    adaptor.AddChild(root_2, (object)adaptor.Create(ASTUPDOPERATOREQUAL, "ASTUPDOPERATOREQUAL"));

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // updDataSimple comes after ASTOPT_ and ASTUPDOPERATOR, matching the
                    	    // order of the other ASTUPD forms.
                    	    adaptor.AddChild(root_1, stream_updDataSimple.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Items are parsed by listItemsUpd instead of listItemsUpd2, and the data by
                // updDataComplicated2; the ASTUPD shape is unchanged.
                case 4 :
                    // Cmd2Parser.g3:71:9: genr2 ( seriesOpt1 )? listItemsUpd EQUAL updDataComplicated2
                    {
                    	PushFollow(FOLLOW_genr2_in_genr22449);
                    	genr2_alt4 = genr2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt4.Tree);
                    	// Cmd2Parser.g3:71:16: ( seriesOpt1 )?
                    	int alt29 = 2;
                    	int LA29_0 = input.LA(1);
                    	if ( (LA29_0 == ISNOTQUAL || (LA29_0 >= LEFTANGLESPECIAL && LA29_0 <= LEFTANGLESIMPLE)) ) 
                    	{
                    	    alt29 = 1;
                    	}
                    	switch (alt29) 
                    	{
                    	    case 1 :
                    	        // Cmd2Parser.g3:0:0: seriesOpt1
                    	        {
                    	        	PushFollow(FOLLOW_seriesOpt1_in_genr22451);
                    	        	seriesOpt1_alt4 = seriesOpt1();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) 
                    	        		return retval;
                    	        	if ( (state.backtracking == 0) ) stream_seriesOpt1.Add(seriesOpt1_alt4.Tree);

                    	        }
                    	        break;

                    	}

                    	// From here on, ASTUPD alternatives use listItemsUpd; its tree becomes the
                    	// first child.
                    	PushFollow(FOLLOW_listItemsUpd_in_genr22454);
                    	listItemsUpd_alt4 = listItemsUpd();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_listItemsUpd.Add(listItemsUpd_alt4.Tree);
                    	EQUAL_alt4 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr22456); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt4);

                    	// updDataComplicated2 appears only in this alternative.
                    	PushFollow(FOLLOW_updDataComplicated2_in_genr22458);
                    	updDataComplicated2_alt4 = updDataComplicated2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_updDataComplicated2.Add(updDataComplicated2_alt4.Tree);


                    	// AST REWRITE
                    	// elements:          updDataComplicated2, seriesOpt1, listItemsUpd
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 72:13: -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated2 )
                    	{
                    	    // Cmd2Parser.g3:72:16: ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated2 )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPD, "ASTUPD"), root_1);

                    	    // The first child comes from stream_listItemsUpd, because this
                    	    // alternative filled that stream and not stream_listItemsUpd2.
                    	    adaptor.AddChild(root_1, stream_listItemsUpd.NextTree());
                    	    // Cmd2Parser.g3:72:26: ^( ASTOPT_ ( seriesOpt1 )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

                    	    // Cmd2Parser.g3:72:36: ( seriesOpt1 )?
                    	    if ( stream_seriesOpt1.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());

                    	    }
                    	    stream_seriesOpt1.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd2Parser.g3:72:48: ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDOPERATOR, "ASTUPDOPERATOR"), root_2);

                    	    adaptor.AddChild(root_2, (object)adaptor.Create(ASTUPDOPERATOREQUAL, "ASTUPDOPERATOREQUAL"));

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // updDataComplicated2 becomes the data child in the fourth slot.
                    	    adaptor.AddChild(root_1, stream_updDataComplicated2.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // The only ASTUPD form that starts with genr4 rather than genr2 or genr3; it pairs
                // listItemsUpd with updDataSimple2.
                case 5 :
                    // Cmd2Parser.g3:74:9: genr4 ( seriesOpt1 )? listItemsUpd EQUAL updDataSimple2
                    {
                    	// As with genr2, the genr4 tree goes into a stream that no rewrite reads,
                    	// so this leading part leaves no node in the result.
                    	PushFollow(FOLLOW_genr4_in_genr22512);
                    	genr4_alt5 = genr4();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	// Up to this point alternatives 5, 6 and 7 differ only in the leading
                    	// rule; the optional seriesOpt1 test after it is the same.
                    	if ( (state.backtracking == 0) ) stream_genr4.Add(genr4_alt5.Tree);
                    	// Cmd2Parser.g3:74:16: ( seriesOpt1 )?
                    	int alt30 = 2;
                    	int LA30_0 = input.LA(1);
                    	if ( (LA30_0 == ISNOTQUAL || (LA30_0 >= LEFTANGLESPECIAL && LA30_0 <= LEFTANGLESIMPLE)) ) 
                    	{
                    	    alt30 = 1;
                    	}
                    	switch (alt30) 
                    	{
                    	    case 1 :
                    	        // Cmd2Parser.g3:0:0: seriesOpt1
                    	        {
                    	        	PushFollow(FOLLOW_seriesOpt1_in_genr22514);
                    	        	seriesOpt1_alt5 = seriesOpt1();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) 
                    	        		return retval;
                    	        	if ( (state.backtracking == 0) ) stream_seriesOpt1.Add(seriesOpt1_alt5.Tree);

                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_listItemsUpd_in_genr22517);
                    	listItemsUpd_alt5 = listItemsUpd();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_listItemsUpd.Add(listItemsUpd_alt5.Tree);
                    	EQUAL_alt5 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr22519); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt5);

                    	// updDataSimple2 is used only by this alternative.
                    	PushFollow(FOLLOW_updDataSimple2_in_genr22521);
                    	updDataSimple2_alt5 = updDataSimple2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_updDataSimple2.Add(updDataSimple2_alt5.Tree);


                    	// AST REWRITE
                    	// elements:          listItemsUpd, updDataSimple2, seriesOpt1
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 75:13: -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple2 )
                    	{
                    	    // Cmd2Parser.g3:75:16: ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple2 )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPD, "ASTUPD"), root_1);

                    	    adaptor.AddChild(root_1, stream_listItemsUpd.NextTree());
                    	    // Cmd2Parser.g3:75:26: ^( ASTOPT_ ( seriesOpt1 )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

                    	    // Cmd2Parser.g3:75:36: ( seriesOpt1 )?
                    	    if ( stream_seriesOpt1.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());

                    	    }
                    	    stream_seriesOpt1.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd2Parser.g3:75:48: ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDOPERATOR, "ASTUPDOPERATOR"), root_2);

                    	    adaptor.AddChild(root_2, (object)adaptor.Create(ASTUPDOPERATOREQUAL, "ASTUPDOPERATOREQUAL"));

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Fourth child: the updDataSimple2 subtree.
                    	    adaptor.AddChild(root_1, stream_updDataSimple2.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Starts with genr3, then the same optional seriesOpt1 and listItemsUpd, with
                // updDataComplicated as data.
                case 6 :
                    // Cmd2Parser.g3:77:9: genr3 ( seriesOpt1 )? listItemsUpd EQUAL updDataComplicated
                    {
                    	// genr3 is the leading rule of alternatives 6 and 7 only.
                    	PushFollow(FOLLOW_genr3_in_genr22582);
                    	genr3_alt6 = genr3();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr3.Add(genr3_alt6.Tree);
                    	// Cmd2Parser.g3:77:16: ( seriesOpt1 )?
                    	int alt31 = 2;
                    	int LA31_0 = input.LA(1);
                    	if ( (LA31_0 == ISNOTQUAL || (LA31_0 >= LEFTANGLESPECIAL && LA31_0 <= LEFTANGLESIMPLE)) ) 
                    	{
                    	    alt31 = 1;
                    	}
                    	switch (alt31) 
                    	{
                    	    case 1 :
                    	        // Cmd2Parser.g3:0:0: seriesOpt1
                    	        {
                    	        	PushFollow(FOLLOW_seriesOpt1_in_genr22584);
                    	        	seriesOpt1_alt6 = seriesOpt1();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) 
                    	        		return retval;
                    	        	if ( (state.backtracking == 0) ) stream_seriesOpt1.Add(seriesOpt1_alt6.Tree);

                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_listItemsUpd_in_genr22587);
                    	listItemsUpd_alt6 = listItemsUpd();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_listItemsUpd.Add(listItemsUpd_alt6.Tree);
                    	EQUAL_alt6 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr22589); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt6);

                    	PushFollow(FOLLOW_updDataComplicated_in_genr22591);
                    	// The same data rule as alternative 2, now after listItemsUpd.
                    	updDataComplicated_alt6 = updDataComplicated();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_updDataComplicated.Add(updDataComplicated_alt6.Tree);


                    	// AST REWRITE
                    	// elements:          seriesOpt1, listItemsUpd, updDataComplicated
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 78:13: -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated )
                    	{
                    	    // Cmd2Parser.g3:78:16: ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPD, "ASTUPD"), root_1);

                    	    adaptor.AddChild(root_1, stream_listItemsUpd.NextTree());
                    	    // Cmd2Parser.g3:78:26: ^( ASTOPT_ ( seriesOpt1 )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

                    	    // Cmd2Parser.g3:78:36: ( seriesOpt1 )?
                    	    if ( stream_seriesOpt1.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());

                    	    }
                    	    stream_seriesOpt1.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd2Parser.g3:78:48: ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDOPERATOR, "ASTUPDOPERATOR"), root_2);

                    	    adaptor.AddChild(root_2, (object)adaptor.Create(ASTUPDOPERATOREQUAL, "ASTUPDOPERATOREQUAL"));

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    adaptor.AddChild(root_1, stream_updDataComplicated.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // genr3 form whose data is parsed by updDataSimple.
                case 7 :
                    // Cmd2Parser.g3:80:9: genr3 ( seriesOpt1 )? listItemsUpd EQUAL updDataSimple
                    {
                    	// Same leading genr3 as alternative 6; only the data rule after EQUAL
                    	// differs.
                    	PushFollow(FOLLOW_genr3_in_genr22637);
                    	genr3_alt7 = genr3();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr3.Add(genr3_alt7.Tree);
                    	// Cmd2Parser.g3:80:16: ( seriesOpt1 )?
                    	int alt32 = 2;
                    	int LA32_0 = input.LA(1);
                    	if ( (LA32_0 == ISNOTQUAL || (LA32_0 >= LEFTANGLESPECIAL && LA32_0 <= LEFTANGLESIMPLE)) ) 
                    	{
                    	    alt32 = 1;
                    	}
                    	switch (alt32) 
                    	{
                    	    case 1 :
                    	        // Cmd2Parser.g3:0:0: seriesOpt1
                    	        {
                    	        	PushFollow(FOLLOW_seriesOpt1_in_genr22639);
                    	        	seriesOpt1_alt7 = seriesOpt1();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) 
                    	        		return retval;
                    	        	if ( (state.backtracking == 0) ) stream_seriesOpt1.Add(seriesOpt1_alt7.Tree);

                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_listItemsUpd_in_genr22642);
                    	listItemsUpd_alt7 = listItemsUpd();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_listItemsUpd.Add(listItemsUpd_alt7.Tree);
                    	EQUAL_alt7 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr22644); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt7);

                    	PushFollow(FOLLOW_updDataSimple_in_genr22646);
                    	// Same data rule as alternative 3, now preceded by genr3 and listItemsUpd.
                    	updDataSimple_alt7 = updDataSimple();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_updDataSimple.Add(updDataSimple_alt7.Tree);


                    	// AST REWRITE
                    	// elements:          listItemsUpd, updDataSimple, seriesOpt1
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 81:13: -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple )
                    	{
                    	    // Cmd2Parser.g3:81:16: ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPD, "ASTUPD"), root_1);

                    	    adaptor.AddChild(root_1, stream_listItemsUpd.NextTree());
                    	    // Cmd2Parser.g3:81:26: ^( ASTOPT_ ( seriesOpt1 )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

                    	    // Cmd2Parser.g3:81:36: ( seriesOpt1 )?
                    	    if ( stream_seriesOpt1.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());

                    	    }
                    	    stream_seriesOpt1.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd2Parser.g3:81:48: ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDOPERATOR, "ASTUPDOPERATOR"), root_2);

                    	    adaptor.AddChild(root_2, (object)adaptor.Create(ASTUPDOPERATOREQUAL, "ASTUPDOPERATOREQUAL"));

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    adaptor.AddChild(root_1, stream_updDataSimple.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Here the options come from seriesOpt1Cheat, which is required rather than
                // optional; the result shape matches the other ASTUPD forms.
                case 8 :
                    // Cmd2Parser.g3:83:9: genr2 seriesOpt1Cheat listItemsUpd EQUAL updDataComplicated
                    {
                    	PushFollow(FOLLOW_genr2_in_genr22715);
                    	genr2_alt8 = genr2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt8.Tree);
                    	// Called without a lookahead test: this alternative needs seriesOpt1Cheat
                    	// to be present, and a failure here fails the whole alternative.
                    	PushFollow(FOLLOW_seriesOpt1Cheat_in_genr22717);
                    	seriesOpt1Cheat_alt8 = seriesOpt1Cheat();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	// Exactly one seriesOpt1Cheat tree is added, so the rewrite's NextTree
                    	// call below always has an element to return.
                    	if ( (state.backtracking == 0) ) stream_seriesOpt1Cheat.Add(seriesOpt1Cheat_alt8.Tree);
                    	PushFollow(FOLLOW_listItemsUpd_in_genr22719);
                    	listItemsUpd_alt8 = listItemsUpd();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_listItemsUpd.Add(listItemsUpd_alt8.Tree);
                    	// The equals sign again becomes a made-up ASTUPDOPERATOREQUAL leaf in the
                    	// rewrite.
                    	EQUAL_alt8 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr22721); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt8);

                    	PushFollow(FOLLOW_updDataComplicated_in_genr22723);
                    	updDataComplicated_alt8 = updDataComplicated();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_updDataComplicated.Add(updDataComplicated_alt8.Tree);


                    	// AST REWRITE
                    	// elements:          updDataComplicated, listItemsUpd, seriesOpt1Cheat
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 84:13: -> ^( ASTUPD listItemsUpd ^( ASTOPT_ seriesOpt1Cheat ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated )
                    	{
                    	    // Cmd2Parser.g3:84:16: ^( ASTUPD listItemsUpd ^( ASTOPT_ seriesOpt1Cheat ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPD, "ASTUPD"), root_1);

                    	    // Items subtree first, as in the other ASTUPD forms.
                    	    adaptor.AddChild(root_1, stream_listItemsUpd.NextTree());
                    	    // Cmd2Parser.g3:84:26: ^( ASTOPT_ seriesOpt1Cheat )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    // ASTOPT_ here always receives one child, because seriesOpt1Cheat is
                    	    // mandatory.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

                    	    // No HasNext guard and no Reset, unlike the optional seriesOpt1 case;
                    	    // the stream was filled exactly once above.
                    	    adaptor.AddChild(root_2, stream_seriesOpt1Cheat.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd2Parser.g3:84:52: ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDOPERATOR, "ASTUPDOPERATOR"), root_2);

                    	    adaptor.AddChild(root_2, (object)adaptor.Create(ASTUPDOPERATOREQUAL, "ASTUPDOPERATOREQUAL"));

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    adaptor.AddChild(root_1, stream_updDataComplicated.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Mandatory seriesOpt1Cheat again, followed by updDataSimple as data.
                case 9 :
                    // Cmd2Parser.g3:86:9: genr2 seriesOpt1Cheat listItemsUpd EQUAL updDataSimple
                    {
                    	PushFollow(FOLLOW_genr2_in_genr22763);
                    	genr2_alt9 = genr2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt9.Tree);
                    	PushFollow(FOLLOW_seriesOpt1Cheat_in_genr22765);
                    	// Same required seriesOpt1Cheat call as alternative 8; a missing option
                    	// block fails this alternative.
                    	seriesOpt1Cheat_alt9 = seriesOpt1Cheat();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_seriesOpt1Cheat.Add(seriesOpt1Cheat_alt9.Tree);
                    	PushFollow(FOLLOW_listItemsUpd_in_genr22767);
                    	listItemsUpd_alt9 = listItemsUpd();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_listItemsUpd.Add(listItemsUpd_alt9.Tree);
                    	EQUAL_alt9 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr22769); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt9);

                    	PushFollow(FOLLOW_updDataSimple_in_genr22771);
                    	updDataSimple_alt9 = updDataSimple();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_updDataSimple.Add(updDataSimple_alt9.Tree);


                    	// AST REWRITE
                    	// elements:          updDataSimple, listItemsUpd, seriesOpt1Cheat
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 87:13: -> ^( ASTUPD listItemsUpd ^( ASTOPT_ seriesOpt1Cheat ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple )
                    	{
                    	    // Cmd2Parser.g3:87:16: ^( ASTUPD listItemsUpd ^( ASTOPT_ seriesOpt1Cheat ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPD, "ASTUPD"), root_1);

                    	    adaptor.AddChild(root_1, stream_listItemsUpd.NextTree());
                    	    // Cmd2Parser.g3:87:26: ^( ASTOPT_ seriesOpt1Cheat )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

                    	    // The single seriesOpt1Cheat subtree becomes the only child of
                    	    // ASTOPT_.
                    	    adaptor.AddChild(root_2, stream_seriesOpt1Cheat.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd2Parser.g3:87:52: ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDOPERATOR, "ASTUPDOPERATOR"), root_2);

                    	    adaptor.AddChild(root_2, (object)adaptor.Create(ASTUPDOPERATOREQUAL, "ASTUPDOPERATOREQUAL"));

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    adaptor.AddChild(root_1, stream_updDataSimple.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Instead of an equals sign, the operator comes from updOperatorDollar, whose
                // subtree fills the ASTUPDOPERATOR slot.
                case 10 :
                    // Cmd2Parser.g3:89:9: genr2 ( seriesOpt1 )? listItemsUpd updOperatorDollar updDataComplicated
                    {
                    	PushFollow(FOLLOW_genr2_in_genr22836);
                    	genr2_alt10 = genr2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt10.Tree);
                    	// Cmd2Parser.g3:89:16: ( seriesOpt1 )?
                    	int alt33 = 2;
                    	int LA33_0 = input.LA(1);
                    	if ( (LA33_0 == ISNOTQUAL || (LA33_0 >= LEFTANGLESPECIAL && LA33_0 <= LEFTANGLESIMPLE)) ) 
                    	{
                    	    alt33 = 1;
                    	}
                    	switch (alt33) 
                    	{
                    	    case 1 :
                    	        // Cmd2Parser.g3:0:0: seriesOpt1
                    	        {
                    	        	PushFollow(FOLLOW_seriesOpt1_in_genr22838);
                    	        	seriesOpt1_alt10 = seriesOpt1();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) 
                    	        		return retval;
                    	        	if ( (state.backtracking == 0) ) stream_seriesOpt1.Add(seriesOpt1_alt10.Tree);

                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_listItemsUpd_in_genr22841);
                    	listItemsUpd_alt10 = listItemsUpd();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_listItemsUpd.Add(listItemsUpd_alt10.Tree);
                    	// No EQUAL is matched in this alternative; updOperatorDollar takes its
                    	// place between items and data.
                    	PushFollow(FOLLOW_updOperatorDollar_in_genr22843);
                    	updOperatorDollar_alt10 = updOperatorDollar();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	// This subtree is stored so the rewrite can place it under ASTUPDOPERATOR.
                    	if ( (state.backtracking == 0) ) stream_updOperatorDollar.Add(updOperatorDollar_alt10.Tree);
                    	PushFollow(FOLLOW_updDataComplicated_in_genr22845);
                    	updDataComplicated_alt10 = updDataComplicated();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_updDataComplicated.Add(updDataComplicated_alt10.Tree);


                    	// AST REWRITE
                    	// elements:          updOperatorDollar, updDataComplicated, seriesOpt1, listItemsUpd
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 90:13: -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR updOperatorDollar ) updDataComplicated )
                    	{
                    	    // Cmd2Parser.g3:90:16: ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR updOperatorDollar ) updDataComplicated )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPD, "ASTUPD"), root_1);

                    	    adaptor.AddChild(root_1, stream_listItemsUpd.NextTree());
                    	    // Cmd2Parser.g3:90:26: ^( ASTOPT_ ( seriesOpt1 )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

                    	    // Cmd2Parser.g3:90:36: ( seriesOpt1 )?
                    	    if ( stream_seriesOpt1.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());

                    	    }
                    	    stream_seriesOpt1.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd2Parser.g3:90:48: ^( ASTUPDOPERATOR updOperatorDollar )
                    	    {
                    	    // The operator holder is built as usual, but its child comes from the
                    	    // parsed operator rather than a made-up leaf.
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDOPERATOR, "ASTUPDOPERATOR"), root_2);

                    	    // The parsed updOperatorDollar subtree replaces the
                    	    // ASTUPDOPERATOREQUAL leaf used by alternatives 2 to 9.
                    	    adaptor.AddChild(root_2, stream_updOperatorDollar.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    adaptor.AddChild(root_1, stream_updDataComplicated.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Same as alternative 10, with updDataSimple as the data child.
                case 11 :
                    // Cmd2Parser.g3:92:9: genr2 ( seriesOpt1 )? listItemsUpd updOperatorDollar updDataSimple
                    {
                    	PushFollow(FOLLOW_genr2_in_genr22891);
                    	genr2_alt11 = genr2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt11.Tree);
                    	// Cmd2Parser.g3:92:16: ( seriesOpt1 )?
                    	int alt34 = 2;
                    	int LA34_0 = input.LA(1);
                    	if ( (LA34_0 == ISNOTQUAL || (LA34_0 >= LEFTANGLESPECIAL && LA34_0 <= LEFTANGLESIMPLE)) ) 
                    	{
                    	    alt34 = 1;
                    	}
                    	switch (alt34) 
                    	{
                    	    case 1 :
                    	        // Cmd2Parser.g3:0:0: seriesOpt1
                    	        {
                    	        	PushFollow(FOLLOW_seriesOpt1_in_genr22893);
                    	        	seriesOpt1_alt11 = seriesOpt1();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) 
                    	        		return retval;
                    	        	if ( (state.backtracking == 0) ) stream_seriesOpt1.Add(seriesOpt1_alt11.Tree);

                    	        }
                    	        break;

                    	}

                    	PushFollow(FOLLOW_listItemsUpd_in_genr22896);
                    	listItemsUpd_alt11 = listItemsUpd();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_listItemsUpd.Add(listItemsUpd_alt11.Tree);
                    	// The operator rule is called right after listItemsUpd, exactly as in
                    	// alternative 10.
                    	PushFollow(FOLLOW_updOperatorDollar_in_genr22898);
                    	updOperatorDollar_alt11 = updOperatorDollar();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_updOperatorDollar.Add(updOperatorDollar_alt11.Tree);
                    	PushFollow(FOLLOW_updDataSimple_in_genr22900);
                    	updDataSimple_alt11 = updDataSimple();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_updDataSimple.Add(updDataSimple_alt11.Tree);


                    	// AST REWRITE
                    	// elements:          seriesOpt1, updDataSimple, updOperatorDollar, listItemsUpd
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 93:13: -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR updOperatorDollar ) updDataSimple )
                    	{
                    	    // Cmd2Parser.g3:93:16: ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR updOperatorDollar ) updDataSimple )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPD, "ASTUPD"), root_1);

                    	    adaptor.AddChild(root_1, stream_listItemsUpd.NextTree());
                    	    // Cmd2Parser.g3:93:26: ^( ASTOPT_ ( seriesOpt1 )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTOPT_, "ASTOPT_"), root_2);

                    	    // Cmd2Parser.g3:93:36: ( seriesOpt1 )?
                    	    if ( stream_seriesOpt1.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_seriesOpt1.NextTree());

                    	    }
                    	    stream_seriesOpt1.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Cmd2Parser.g3:93:48: ^( ASTUPDOPERATOR updOperatorDollar )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTUPDOPERATOR, "ASTUPDOPERATOR"), root_2);

                    	    // ASTUPDOPERATOR again wraps the parsed updOperatorDollar subtree.
                    	    adaptor.AddChild(root_2, stream_updOperatorDollar.NextTree());

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    adaptor.AddChild(root_1, stream_updDataSimple.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Assignment to one element of a list: an optional angle-bracket date part,
                // listName, one bracketed index expression, EQUAL, a value expression and any
                // number of REP star repeats. The result is ASTGENRLISTINDEXER.
                case 12 :
                    // Cmd2Parser.g3:95:9: genr2 ( leftAngle ( dates )? RIGHTANGLE )? listName leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )*
                    {
                    	// genr2 is consumed but, as elsewhere, left out of the rebuilt tree.
                    	PushFollow(FOLLOW_genr2_in_genr22997);
                    	genr2_alt12 = genr2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt12.Tree);
                    	// Cmd2Parser.g3:95:16: ( leftAngle ( dates )? RIGHTANGLE )?
                    	int alt35 = 2;
                    	// One token decides whether an angle-bracket date section opens.
                    	int LA35_0 = input.LA(1);
                    	// Only the range from LEFTANGLESPECIAL to LEFTANGLESIMPLE opens the date
                    	// section; unlike the seriesOpt1 test, ISNOTQUAL is not accepted here.
                    	if ( (LA35_0 >= LEFTANGLESPECIAL && LA35_0 <= LEFTANGLESIMPLE) ) 
                    	{
                    	    alt35 = 1;
                    	}
                    	switch (alt35) 
                    	{
                    	    case 1 :
                    	        // Cmd2Parser.g3:95:17: leftAngle ( dates )? RIGHTANGLE
                    	        {
                    	        	// leftAngle is recorded in its stream but not used in the
                    	        	// rewrite; only the dates inside the angle brackets are kept.
                    	        	PushFollow(FOLLOW_leftAngle_in_genr23000);
                    	        	leftAngle_alt12 = leftAngle();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) 
                    	        		return retval;
                    	        	if ( (state.backtracking == 0) ) stream_leftAngle.Add(leftAngle_alt12.Tree);
                    	        	// Cmd2Parser.g3:95:30: ( dates )?
                    	        	int alt36 = 2;
                    	        	// Inside the angle brackets, the next token decides whether
                    	        	// dates is parsed at all.
                    	        	int LA36_0 = input.LA(1);
                    	        	// dates is attempted only when the next token belongs to this
                    	        	// fixed set of token types and ranges. Any other token skips
                    	        	// dates, and RIGHTANGLE must then follow directly.
                    	        	if ( ((LA36_0 >= PIA && LA36_0 <= ABS) || (LA36_0 >= ACCEPT && LA36_0 <= DUMP) || (LA36_0 >= EDIT && LA36_0 <= FAIR) || (LA36_0 >= FAST && LA36_0 <= GENR) || (LA36_0 >= GMULPRT && LA36_0 <= LEV) || (LA36_0 >= LINES && LA36_0 <= MAIN) || (LA36_0 >= MATRIX && LA36_0 <= NDIFPRT) || (LA36_0 >= NEW && LA36_0 <= REP) || (LA36_0 >= REPLACE && LA36_0 <= RUN) || (LA36_0 >= SEARCH && LA36_0 <= SPLICE) || (LA36_0 >= SPLIT && LA36_0 <= TREL) || (LA36_0 >= TRUNCATE && LA36_0 <= ZVAR) || (LA36_0 >= AT && LA36_0 <= StringInQuotes) || LA36_0 == 1145 || LA36_0 == 1155 || LA36_0 == 1158 || LA36_0 == 1162 || (LA36_0 >= LEFTPAREN && LA36_0 <= DigitsEDigits) || LA36_0 == Double || (LA36_0 >= LEFTCURLY && LA36_0 <= LEFTBRACKET) || (LA36_0 >= LEFTBRACKETWILD && LA36_0 <= HASH)) ) 
                    	        	{
                    	        	    alt36 = 1;
                    	        	}
                    	        	switch (alt36) 
                    	        	{
                    	        	    case 1 :
                    	        	        // Cmd2Parser.g3:0:0: dates
                    	        	        {
                    	        	        	PushFollow(FOLLOW_dates_in_genr23002);
                    	        	        	dates_alt12 = dates();
                    	        	        	state.followingStackPointer--;
                    	        	        	if (state.failed) 
                    	        	        		return retval;
                    	        	        	if ( (state.backtracking == 0) ) stream_dates.Add(dates_alt12.Tree);

                    	        	        }
                    	        	        break;

                    	        	}

                    	        	// Once leftAngle was taken, the closing RIGHTANGLE is
                    	        	// required; it is stored but not kept in the result.
                    	        	RIGHTANGLE_alt12 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_genr23005); if (state.failed) return retval; 
                    	        	if ( (state.backtracking == 0) ) stream_RIGHTANGLE.Add(RIGHTANGLE_alt12);


                    	        }
                    	        break;

                    	}

                    	// The list being assigned; it becomes the child right after ASTDATES.
                    	PushFollow(FOLLOW_listName_in_genr23009);
                    	listName_alt12 = listName();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_listName.Add(listName_alt12.Tree);
                    	// leftBracketGlue opens the index and is not kept in the rebuilt tree.
                    	PushFollow(FOLLOW_leftBracketGlue_in_genr23011);
                    	leftBracketGlue_alt12 = leftBracketGlue();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_leftBracketGlue.Add(leftBracketGlue_alt12.Tree);
                    	// First expression added to stream_expression: the index inside the
                    	// brackets.
                    	PushFollow(FOLLOW_expression_in_genr23013);
                    	expression_alt12a = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_expression.Add(expression_alt12a.Tree);
                    	// Closes the index; required before EQUAL.
                    	RIGHTBRACKET_alt12 = (IToken)Match(input, RIGHTBRACKET, FOLLOW_RIGHTBRACKET_in_genr23015); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_RIGHTBRACKET.Add(RIGHTBRACKET_alt12);

                    	// This token's Line becomes the line of the ASTGENRLISTINDEXER root built
                    	// below.
                    	EQUAL_alt12 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr23017); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt12);

                    	// Second expression added to stream_expression: the value after the equals
                    	// sign.
                    	PushFollow(FOLLOW_expression_in_genr23019);
                    	expression_alt12b = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_expression.Add(expression_alt12b.Tree);
                    	// Cmd2Parser.g3:96:13: ( REP star )*
                    	while (true) 
                    	{
                    	    // Loop control for the zero-or-more REP star repeats after the value.
                    	    int alt37 = 2;
                    	    int LA37_0 = input.LA(1);
                    	    // The loop continues only while the next token is REP.
                    	    if ( (LA37_0 == REP) ) 
                    	    {
                    	        alt37 = 1;
                    	    }

                    	    // Stops before any REP is matched when the next token is not REP.
                    	    // Otherwise REP is matched and star parsed; with two REP star pairs
                    	    // the loop runs twice and then exits on the next token.
                    	    if (alt37 != 1)
                    	        break;

                    	    // Cmd2Parser.g3:96:14: REP star
                    	    REP_alt12 = (IToken)Match(input, REP, FOLLOW_REP_in_genr23022); if (state.failed) return retval; 
                    	    // REP tokens collect in stream_REP, which the rewrite never reads.
                    	    if ( (state.backtracking == 0) ) stream_REP.Add(REP_alt12);

                    	    // Each star result overwrites star_alt12; all of them go into
                    	    // stream_star and none reach the output tree.
                    	    PushFollow(FOLLOW_star_in_genr23024);
                    	    star_alt12 = star();
                    	    state.followingStackPointer--;
                    	    if (state.failed) 
                    	    	return retval;
                    	    // After the loop, any repeats have been consumed and discarded from
                    	    // the result shape.
                    	    if ( (state.backtracking == 0) ) stream_star.Add(star_alt12.Tree);
                    	}


                    	// AST REWRITE
                    	// elements:          listName, expression, expression, dates
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root for the indexed list form.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 97:13: -> ^( ASTGENRLISTINDEXER[$EQUAL, \"ASTGENRLISTINDEXER\"] ^( ASTDATES ( dates )? ) listName expression expression )
                    	{
                    	    // Cmd2Parser.g3:97:16: ^( ASTGENRLISTINDEXER[$EQUAL, \"ASTGENRLISTINDEXER\"] ^( ASTDATES ( dates )? ) listName expression expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The root node comes from the token helper, built from the node name,
                    	    // the ASTGENRLISTINDEXER type and the line of the matched EQUAL token.
                    	    // That is why EQUAL_alt12 has to be kept, not just matched.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTGENRLISTINDEXER", ASTGENRLISTINDEXER, EQUAL_alt12.Line), root_1);

                    	    // Cmd2Parser.g3:97:54: ^( ASTDATES ( dates )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    // ASTDATES is always the first child, even when no angle brackets were
                    	    // given; then it has no children.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                    	    // Cmd2Parser.g3:97:65: ( dates )?
                    	    if ( stream_dates.HasNext() )
                    	    {
                    	        // Added only when dates was actually parsed.
                    	        adaptor.AddChild(root_2, stream_dates.NextTree());

                    	    }
                    	    // Rewinds the dates stream cursor after the optional read.
                    	    stream_dates.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Second child: the list name.
                    	    adaptor.AddChild(root_1, stream_listName.NextTree());
                    	    // NextTree returns elements in the order added, so this first call
                    	    // yields the bracketed index (expression_alt12a).
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());
                    	    // The second call yields the value after the equals sign
                    	    // (expression_alt12b), giving ASTDATES, listName, index and value as
                    	    // the four children.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Two-level list indexing: listName, two bracketed index expressions, EQUAL, value
                // and optional REP star repeats, rewritten to ASTGENRLISTINDEXER2 with no ASTDATES
                // child.
                case 13 :
                    // Cmd2Parser.g3:99:9: genr2 listName leftBracketGlue expression RIGHTBRACKET leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )*
                    {
                    	PushFollow(FOLLOW_genr2_in_genr23069);
                    	genr2_alt13 = genr2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt13.Tree);
                    	// There is no angle-bracket date section in this alternative; listName
                    	// follows genr2 directly.
                    	PushFollow(FOLLOW_listName_in_genr23071);
                    	listName_alt13 = listName();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_listName.Add(listName_alt13.Tree);
                    	// First bracket opener; not kept in the result.
                    	PushFollow(FOLLOW_leftBracketGlue_in_genr23073);
                    	leftBracketGlue_alt13a = leftBracketGlue();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_leftBracketGlue.Add(leftBracketGlue_alt13a.Tree);
                    	PushFollow(FOLLOW_expression_in_genr23075);
                    	expression_alt13a = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_expression.Add(expression_alt13a.Tree);
                    	// Closes the first index.
                    	RIGHTBRACKET_alt13a = (IToken)Match(input, RIGHTBRACKET, FOLLOW_RIGHTBRACKET_in_genr23077); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_RIGHTBRACKET.Add(RIGHTBRACKET_alt13a);

                    	// The second bracket opener must follow the first closing bracket
                    	// immediately.
                    	PushFollow(FOLLOW_leftBracketGlue_in_genr23079);
                    	leftBracketGlue_alt13b = leftBracketGlue();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_leftBracketGlue.Add(leftBracketGlue_alt13b.Tree);
                    	PushFollow(FOLLOW_expression_in_genr23081);
                    	expression_alt13b = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_expression.Add(expression_alt13b.Tree);
                    	// Closes the second index; only then is EQUAL expected.
                    	RIGHTBRACKET_alt13b = (IToken)Match(input, RIGHTBRACKET, FOLLOW_RIGHTBRACKET_in_genr23083); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_RIGHTBRACKET.Add(RIGHTBRACKET_alt13b);

                    	// Its Line labels the ASTGENRLISTINDEXER2 root.
                    	EQUAL_alt13 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr23085); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt13);

                    	// Third expression in the stream: the value assigned.
                    	PushFollow(FOLLOW_expression_in_genr23087);
                    	expression_alt13c = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_expression.Add(expression_alt13c.Tree);
                    	// Cmd2Parser.g3:100:13: ( REP star )*
                    	while (true) 
                    	{
                    	    // Same zero-or-more REP star loop as alternative 12; its trees are
                    	    // discarded from the result.
                    	    int alt38 = 2;
                    	    int LA38_0 = input.LA(1);
                    	    if ( (LA38_0 == REP) ) 
                    	    {
                    	        alt38 = 1;
                    	    }

                    	    if (alt38 != 1)
                    	        break;

                    	    // Cmd2Parser.g3:100:14: REP star
                    	    REP_alt13 = (IToken)Match(input, REP, FOLLOW_REP_in_genr23091); if (state.failed) return retval; 
                    	    if ( (state.backtracking == 0) ) stream_REP.Add(REP_alt13);

                    	    PushFollow(FOLLOW_star_in_genr23093);
                    	    star_alt13 = star();
                    	    state.followingStackPointer--;
                    	    if (state.failed) 
                    	    	return retval;
                    	    if ( (state.backtracking == 0) ) stream_star.Add(star_alt13.Tree);
                    	}


                    	// AST REWRITE
                    	// elements:          listName, expression, expression, expression
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root for the two-level indexer.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 101:13: -> ^( ASTGENRLISTINDEXER2[$EQUAL, \"ASTGENRLISTINDEXER2\"] listName expression expression expression )
                    	{
                    	    // Cmd2Parser.g3:101:16: ^( ASTGENRLISTINDEXER2[$EQUAL, \"ASTGENRLISTINDEXER2\"] listName expression expression expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The root carries the line of this alternative's EQUAL token through
                    	    // the token helper.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTGENRLISTINDEXER2", ASTGENRLISTINDEXER2, EQUAL_alt13.Line), root_1);

                    	    // First child: the list name. Unlike alternatives 12 and 14, there is
                    	    // no ASTDATES child.
                    	    adaptor.AddChild(root_1, stream_listName.NextTree());
                    	    // Stream order gives expression_alt13a first: the first bracketed
                    	    // index.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());
                    	    // The third call yields expression_alt13c, the value, so the children
                    	    // are listName, first index, second index and value.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Assignment to a scalarWithBank target with an optional date section, rewritten
                // to ASTGENR with children ASTDATES, scalarWithBank and value.
                case 14 :
                    // Cmd2Parser.g3:103:9: genr2 ( leftAngle ( dates )? RIGHTANGLE )? scalarWithBank EQUAL expression ( REP star )*
                    {
                    	PushFollow(FOLLOW_genr2_in_genr23139);
                    	genr2_alt14 = genr2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt14.Tree);
                    	// Cmd2Parser.g3:103:16: ( leftAngle ( dates )? RIGHTANGLE )?
                    	int alt40 = 2;
                    	// Decides whether the angle-bracket date section is present, as in
                    	// alternative 12.
                    	int LA40_0 = input.LA(1);
                    	// Again only the LEFTANGLESPECIAL to LEFTANGLESIMPLE range opens it.
                    	if ( (LA40_0 >= LEFTANGLESPECIAL && LA40_0 <= LEFTANGLESIMPLE) ) 
                    	{
                    	    alt40 = 1;
                    	}
                    	switch (alt40) 
                    	{
                    	    case 1 :
                    	        // Cmd2Parser.g3:103:17: leftAngle ( dates )? RIGHTANGLE
                    	        {
                    	        	PushFollow(FOLLOW_leftAngle_in_genr23142);
                    	        	leftAngle_alt14 = leftAngle();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) 
                    	        		return retval;
                    	        	if ( (state.backtracking == 0) ) stream_leftAngle.Add(leftAngle_alt14.Tree);
                    	        	// Cmd2Parser.g3:103:30: ( dates )?
                    	        	int alt39 = 2;
                    	        	int LA39_0 = input.LA(1);
                    	        	// Same token-set test as alternative 12 for whether dates
                    	        	// follows the angle opener.
                    	        	if ( ((LA39_0 >= PIA && LA39_0 <= ABS) || (LA39_0 >= ACCEPT && LA39_0 <= DUMP) || (LA39_0 >= EDIT && LA39_0 <= FAIR) || (LA39_0 >= FAST && LA39_0 <= GENR) || (LA39_0 >= GMULPRT && LA39_0 <= LEV) || (LA39_0 >= LINES && LA39_0 <= MAIN) || (LA39_0 >= MATRIX && LA39_0 <= NDIFPRT) || (LA39_0 >= NEW && LA39_0 <= REP) || (LA39_0 >= REPLACE && LA39_0 <= RUN) || (LA39_0 >= SEARCH && LA39_0 <= SPLICE) || (LA39_0 >= SPLIT && LA39_0 <= TREL) || (LA39_0 >= TRUNCATE && LA39_0 <= ZVAR) || (LA39_0 >= AT && LA39_0 <= StringInQuotes) || LA39_0 == 1145 || LA39_0 == 1155 || LA39_0 == 1158 || LA39_0 == 1162 || (LA39_0 >= LEFTPAREN && LA39_0 <= DigitsEDigits) || LA39_0 == Double || (LA39_0 >= LEFTCURLY && LA39_0 <= LEFTBRACKET) || (LA39_0 >= LEFTBRACKETWILD && LA39_0 <= HASH)) ) 
                    	        	{
                    	        	    alt39 = 1;
                    	        	}
                    	        	switch (alt39) 
                    	        	{
                    	        	    case 1 :
                    	        	        // Cmd2Parser.g3:0:0: dates
                    	        	        {
                    	        	        	PushFollow(FOLLOW_dates_in_genr23144);
                    	        	        	dates_alt14 = dates();
                    	        	        	state.followingStackPointer--;
                    	        	        	if (state.failed) 
                    	        	        		return retval;
                    	        	        	if ( (state.backtracking == 0) ) stream_dates.Add(dates_alt14.Tree);

                    	        	        }
                    	        	        break;

                    	        	}

                    	        	// The closing angle bracket is required once leftAngle was
                    	        	// consumed.
                    	        	RIGHTANGLE_alt14 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_genr23147); if (state.failed) return retval; 
                    	        	if ( (state.backtracking == 0) ) stream_RIGHTANGLE.Add(RIGHTANGLE_alt14);


                    	        }
                    	        break;

                    	}

                    	// The assignment target; it becomes the second child, after ASTDATES.
                    	PushFollow(FOLLOW_scalarWithBank_in_genr23151);
                    	scalarWithBank_alt14 = scalarWithBank();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_scalarWithBank.Add(scalarWithBank_alt14.Tree);
                    	// Supplies the line for the ASTGENR root.
                    	EQUAL_alt14 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr23153); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt14);

                    	PushFollow(FOLLOW_expression_in_genr23155);
                    	expression_alt14 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	// The only expression in this alternative, so the single NextTree call
                    	// below returns it.
                    	if ( (state.backtracking == 0) ) stream_expression.Add(expression_alt14.Tree);
                    	// Cmd2Parser.g3:104:13: ( REP star )*
                    	while (true) 
                    	{
                    	    // Zero or more REP star repeats follow, as in the other assignment
                    	    // forms.
                    	    int alt41 = 2;
                    	    int LA41_0 = input.LA(1);
                    	    if ( (LA41_0 == REP) ) 
                    	    {
                    	        alt41 = 1;
                    	    }

                    	    if (alt41 != 1)
                    	        break;

                    	    // Cmd2Parser.g3:104:14: REP star
                    	    REP_alt14 = (IToken)Match(input, REP, FOLLOW_REP_in_genr23159); if (state.failed) return retval; 
                    	    if ( (state.backtracking == 0) ) stream_REP.Add(REP_alt14);

                    	    PushFollow(FOLLOW_star_in_genr23161);
                    	    star_alt14 = star();
                    	    state.followingStackPointer--;
                    	    if (state.failed) 
                    	    	return retval;
                    	    if ( (state.backtracking == 0) ) stream_star.Add(star_alt14.Tree);
                    	}


                    	// AST REWRITE
                    	// elements:          scalarWithBank, expression, dates
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 105:13: -> ^( ASTGENR[$EQUAL, \"ASTGENR\"] ^( ASTDATES ( dates )? ) scalarWithBank expression )
                    	{
                    	    // Cmd2Parser.g3:105:16: ^( ASTGENR[$EQUAL, \"ASTGENR\"] ^( ASTDATES ( dates )? ) scalarWithBank expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // ASTGENR is made through the token helper with EQUAL_alt14's line.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTGENR", ASTGENR, EQUAL_alt14.Line), root_1);

                    	    // Cmd2Parser.g3:105:42: ^( ASTDATES ( dates )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    // ASTDATES is always present, possibly childless.
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                    	    // Cmd2Parser.g3:105:53: ( dates )?
                    	    if ( stream_dates.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_dates.NextTree());

                    	    }
                    	    stream_dates.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Second child: the target.
                    	    adaptor.AddChild(root_1, stream_scalarWithBank.NextTree());
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // A function-shaped left side: an optional date section, then ident,
                // leftParenGlue, a scalarWithBank argument, RIGHTPAREN, EQUAL and value. The
                // result is ASTGENRLHSFUNCTION.
                case 15 :
                    // Cmd2Parser.g3:107:9: genr2 ( leftAngle ( dates )? RIGHTANGLE )? ident leftParenGlue scalarWithBank RIGHTPAREN EQUAL expression ( REP star )*
                    {
                    	PushFollow(FOLLOW_genr2_in_genr23204);
                    	genr2_alt15 = genr2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt15.Tree);
                    	// Cmd2Parser.g3:107:16: ( leftAngle ( dates )? RIGHTANGLE )?
                    	int alt43 = 2;
                    	// Same optional angle-bracket test as alternative 14.
                    	int LA43_0 = input.LA(1);
                    	if ( (LA43_0 >= LEFTANGLESPECIAL && LA43_0 <= LEFTANGLESIMPLE) ) 
                    	{
                    	    alt43 = 1;
                    	}
                    	switch (alt43) 
                    	{
                    	    case 1 :
                    	        // Cmd2Parser.g3:107:17: leftAngle ( dates )? RIGHTANGLE
                    	        {
                    	        	PushFollow(FOLLOW_leftAngle_in_genr23207);
                    	        	leftAngle_alt15 = leftAngle();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) 
                    	        		return retval;
                    	        	if ( (state.backtracking == 0) ) stream_leftAngle.Add(leftAngle_alt15.Tree);
                    	        	// Cmd2Parser.g3:107:30: ( dates )?
                    	        	int alt42 = 2;
                    	        	int LA42_0 = input.LA(1);
                    	        	if ( ((LA42_0 >= PIA && LA42_0 <= ABS) || (LA42_0 >= ACCEPT && LA42_0 <= DUMP) || (LA42_0 >= EDIT && LA42_0 <= FAIR) || (LA42_0 >= FAST && LA42_0 <= GENR) || (LA42_0 >= GMULPRT && LA42_0 <= LEV) || (LA42_0 >= LINES && LA42_0 <= MAIN) || (LA42_0 >= MATRIX && LA42_0 <= NDIFPRT) || (LA42_0 >= NEW && LA42_0 <= REP) || (LA42_0 >= REPLACE && LA42_0 <= RUN) || (LA42_0 >= SEARCH && LA42_0 <= SPLICE) || (LA42_0 >= SPLIT && LA42_0 <= TREL) || (LA42_0 >= TRUNCATE && LA42_0 <= ZVAR) || (LA42_0 >= AT && LA42_0 <= StringInQuotes) || LA42_0 == 1145 || LA42_0 == 1155 || LA42_0 == 1158 || LA42_0 == 1162 || (LA42_0 >= LEFTPAREN && LA42_0 <= DigitsEDigits) || LA42_0 == Double || (LA42_0 >= LEFTCURLY && LA42_0 <= LEFTBRACKET) || (LA42_0 >= LEFTBRACKETWILD && LA42_0 <= HASH)) ) 
                    	        	{
                    	        	    alt42 = 1;
                    	        	}
                    	        	switch (alt42) 
                    	        	{
                    	        	    case 1 :
                    	        	        // Cmd2Parser.g3:0:0: dates
                    	        	        {
                    	        	        	PushFollow(FOLLOW_dates_in_genr23209);
                    	        	        	dates_alt15 = dates();
                    	        	        	state.followingStackPointer--;
                    	        	        	if (state.failed) 
                    	        	        		return retval;
                    	        	        	if ( (state.backtracking == 0) ) stream_dates.Add(dates_alt15.Tree);

                    	        	        }
                    	        	        break;

                    	        	}

                    	        	RIGHTANGLE_alt15 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_genr23212); if (state.failed) return retval; 
                    	        	if ( (state.backtracking == 0) ) stream_RIGHTANGLE.Add(RIGHTANGLE_alt15);


                    	        }
                    	        break;

                    	}

                    	// The name written before the opening parenthesis.
                    	PushFollow(FOLLOW_ident_in_genr23216);
                    	ident_alt15 = ident();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_ident.Add(ident_alt15.Tree);
                    	// leftParenGlue opens the argument list and is not kept.
                    	PushFollow(FOLLOW_leftParenGlue_in_genr23218);
                    	leftParenGlue_alt15 = leftParenGlue();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_leftParenGlue.Add(leftParenGlue_alt15.Tree);
                    	// The target inside the parentheses; it becomes the second child of the
                    	// result.
                    	PushFollow(FOLLOW_scalarWithBank_in_genr23220);
                    	scalarWithBank_alt15 = scalarWithBank();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_scalarWithBank.Add(scalarWithBank_alt15.Tree);
                    	// The closing parenthesis is required before EQUAL.
                    	RIGHTPAREN_alt15 = (IToken)Match(input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_genr23222); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_RIGHTPAREN.Add(RIGHTPAREN_alt15);

                    	// Its Line labels the ASTGENRLHSFUNCTION root.
                    	EQUAL_alt15 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr23224); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt15);

                    	PushFollow(FOLLOW_expression_in_genr23226);
                    	expression_alt15 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_expression.Add(expression_alt15.Tree);
                    	// Cmd2Parser.g3:108:13: ( REP star )*
                    	while (true) 
                    	{
                    	    int alt44 = 2;
                    	    int LA44_0 = input.LA(1);
                    	    if ( (LA44_0 == REP) ) 
                    	    {
                    	        alt44 = 1;
                    	    }

                    	    if (alt44 != 1)
                    	        break;

                    	    // Cmd2Parser.g3:108:14: REP star
                    	    REP_alt15 = (IToken)Match(input, REP, FOLLOW_REP_in_genr23229); if (state.failed) return retval; 
                    	    if ( (state.backtracking == 0) ) stream_REP.Add(REP_alt15);

                    	    PushFollow(FOLLOW_star_in_genr23231);
                    	    star_alt15 = star();
                    	    state.followingStackPointer--;
                    	    if (state.failed) 
                    	    	return retval;
                    	    if ( (state.backtracking == 0) ) stream_star.Add(star_alt15.Tree);
                    	}


                    	// AST REWRITE
                    	// elements:          scalarWithBank, expression, dates
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 109:13: -> ^( ASTGENRLHSFUNCTION[$EQUAL, \"ASTGENRLHSFUNCTION\"] ^( ASTDATES ( dates )? ) scalarWithBank expression )
                    	{
                    	    // Cmd2Parser.g3:109:16: ^( ASTGENRLHSFUNCTION[$EQUAL, \"ASTGENRLHSFUNCTION\"] ^( ASTDATES ( dates )? ) scalarWithBank expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Root built through the token helper with this alternative's EQUAL
                    	    // line.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTGENRLHSFUNCTION", ASTGENRLHSFUNCTION, EQUAL_alt15.Line), root_1);

                    	    // Cmd2Parser.g3:109:68: ^( ASTDATES ( dates )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                    	    // Cmd2Parser.g3:109:79: ( dates )?
                    	    if ( stream_dates.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_dates.NextTree());

                    	    }
                    	    stream_dates.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // The rewrite here takes ASTDATES, scalarWithBank and the value, in
                    	    // that order.
                    	    adaptor.AddChild(root_1, stream_scalarWithBank.NextTree());
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Indexed scalarWithBank target: one bracketed index, EQUAL and value, rewritten
                // to ASTGENRINDEXER with no ASTDATES child.
                case 16 :
                    // Cmd2Parser.g3:111:9: genr2 scalarWithBank leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )*
                    {
                    	PushFollow(FOLLOW_genr2_in_genr23274);
                    	genr2_alt16 = genr2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt16.Tree);
                    	// The target comes directly after genr2; no date section is allowed in
                    	// this form.
                    	PushFollow(FOLLOW_scalarWithBank_in_genr23276);
                    	scalarWithBank_alt16 = scalarWithBank();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_scalarWithBank.Add(scalarWithBank_alt16.Tree);
                    	// Bracket opener; not kept in the output.
                    	PushFollow(FOLLOW_leftBracketGlue_in_genr23278);
                    	leftBracketGlue_alt16 = leftBracketGlue();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_leftBracketGlue.Add(leftBracketGlue_alt16.Tree);
                    	PushFollow(FOLLOW_expression_in_genr23280);
                    	expression_alt16a = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_expression.Add(expression_alt16a.Tree);
                    	// Closes the index before the equals sign.
                    	RIGHTBRACKET_alt16 = (IToken)Match(input, RIGHTBRACKET, FOLLOW_RIGHTBRACKET_in_genr23282); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_RIGHTBRACKET.Add(RIGHTBRACKET_alt16);

                    	EQUAL_alt16 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr23284); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt16);

                    	PushFollow(FOLLOW_expression_in_genr23286);
                    	expression_alt16b = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_expression.Add(expression_alt16b.Tree);
                    	// Cmd2Parser.g3:112:13: ( REP star )*
                    	while (true) 
                    	{
                    	    int alt45 = 2;
                    	    int LA45_0 = input.LA(1);
                    	    if ( (LA45_0 == REP) ) 
                    	    {
                    	        alt45 = 1;
                    	    }

                    	    if (alt45 != 1)
                    	        break;

                    	    // Cmd2Parser.g3:112:14: REP star
                    	    REP_alt16 = (IToken)Match(input, REP, FOLLOW_REP_in_genr23289); if (state.failed) return retval; 
                    	    if ( (state.backtracking == 0) ) stream_REP.Add(REP_alt16);

                    	    PushFollow(FOLLOW_star_in_genr23291);
                    	    star_alt16 = star();
                    	    state.followingStackPointer--;
                    	    if (state.failed) 
                    	    	return retval;
                    	    if ( (state.backtracking == 0) ) stream_star.Add(star_alt16.Tree);
                    	}


                    	// AST REWRITE
                    	// elements:          scalarWithBank, expression, expression
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 113:13: -> ^( ASTGENRINDEXER[$EQUAL, \"ASTGENRINDEXER\"] scalarWithBank expression expression )
                    	{
                    	    // Cmd2Parser.g3:113:16: ^( ASTGENRINDEXER[$EQUAL, \"ASTGENRINDEXER\"] scalarWithBank expression expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The ASTGENRINDEXER root carries EQUAL_alt16's line.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTGENRINDEXER", ASTGENRINDEXER, EQUAL_alt16.Line), root_1);

                    	    // First child: the indexed target.
                    	    adaptor.AddChild(root_1, stream_scalarWithBank.NextTree());
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());
                    	    // Stream order makes the index the second child and the value the
                    	    // third.
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Assignment to a nameWithBank target with an optional date section, giving the
                // same ASTGENR node type as alternative 14; only the second child's source rule
                // differs.
                case 17 :
                    // Cmd2Parser.g3:115:9: genr2 ( leftAngle ( dates )? RIGHTANGLE )? nameWithBank EQUAL expression ( REP star )*
                    {
                    	PushFollow(FOLLOW_genr2_in_genr23341);
                    	genr2_alt17 = genr2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt17.Tree);
                    	// Cmd2Parser.g3:115:16: ( leftAngle ( dates )? RIGHTANGLE )?
                    	int alt47 = 2;
                    	int LA47_0 = input.LA(1);
                    	// Same optional angle-bracket test as the other ASTGENR-family forms.
                    	if ( (LA47_0 >= LEFTANGLESPECIAL && LA47_0 <= LEFTANGLESIMPLE) ) 
                    	{
                    	    alt47 = 1;
                    	}
                    	switch (alt47) 
                    	{
                    	    case 1 :
                    	        // Cmd2Parser.g3:115:17: leftAngle ( dates )? RIGHTANGLE
                    	        {
                    	        	PushFollow(FOLLOW_leftAngle_in_genr23344);
                    	        	leftAngle_alt17 = leftAngle();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) 
                    	        		return retval;
                    	        	if ( (state.backtracking == 0) ) stream_leftAngle.Add(leftAngle_alt17.Tree);
                    	        	// Cmd2Parser.g3:115:30: ( dates )?
                    	        	int alt46 = 2;
                    	        	int LA46_0 = input.LA(1);
                    	        	if ( ((LA46_0 >= PIA && LA46_0 <= ABS) || (LA46_0 >= ACCEPT && LA46_0 <= DUMP) || (LA46_0 >= EDIT && LA46_0 <= FAIR) || (LA46_0 >= FAST && LA46_0 <= GENR) || (LA46_0 >= GMULPRT && LA46_0 <= LEV) || (LA46_0 >= LINES && LA46_0 <= MAIN) || (LA46_0 >= MATRIX && LA46_0 <= NDIFPRT) || (LA46_0 >= NEW && LA46_0 <= REP) || (LA46_0 >= REPLACE && LA46_0 <= RUN) || (LA46_0 >= SEARCH && LA46_0 <= SPLICE) || (LA46_0 >= SPLIT && LA46_0 <= TREL) || (LA46_0 >= TRUNCATE && LA46_0 <= ZVAR) || (LA46_0 >= AT && LA46_0 <= StringInQuotes) || LA46_0 == 1145 || LA46_0 == 1155 || LA46_0 == 1158 || LA46_0 == 1162 || (LA46_0 >= LEFTPAREN && LA46_0 <= DigitsEDigits) || LA46_0 == Double || (LA46_0 >= LEFTCURLY && LA46_0 <= LEFTBRACKET) || (LA46_0 >= LEFTBRACKETWILD && LA46_0 <= HASH)) ) 
                    	        	{
                    	        	    alt46 = 1;
                    	        	}
                    	        	switch (alt46) 
                    	        	{
                    	        	    case 1 :
                    	        	        // Cmd2Parser.g3:0:0: dates
                    	        	        {
                    	        	        	PushFollow(FOLLOW_dates_in_genr23346);
                    	        	        	dates_alt17 = dates();
                    	        	        	state.followingStackPointer--;
                    	        	        	if (state.failed) 
                    	        	        		return retval;
                    	        	        	if ( (state.backtracking == 0) ) stream_dates.Add(dates_alt17.Tree);

                    	        	        }
                    	        	        break;

                    	        	}

                    	        	RIGHTANGLE_alt17 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_genr23349); if (state.failed) return retval; 
                    	        	if ( (state.backtracking == 0) ) stream_RIGHTANGLE.Add(RIGHTANGLE_alt17);


                    	        }
                    	        break;

                    	}

                    	// The target, parsed by nameWithBank instead of scalarWithBank.
                    	PushFollow(FOLLOW_nameWithBank_in_genr23353);
                    	nameWithBank_alt17 = nameWithBank();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_nameWithBank.Add(nameWithBank_alt17.Tree);
                    	EQUAL_alt17 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr23355); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt17);

                    	PushFollow(FOLLOW_expression_in_genr23357);
                    	expression_alt17 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_expression.Add(expression_alt17.Tree);
                    	// Cmd2Parser.g3:116:13: ( REP star )*
                    	while (true) 
                    	{
                    	    int alt48 = 2;
                    	    int LA48_0 = input.LA(1);
                    	    if ( (LA48_0 == REP) ) 
                    	    {
                    	        alt48 = 1;
                    	    }

                    	    if (alt48 != 1)
                    	        break;

                    	    // Cmd2Parser.g3:116:14: REP star
                    	    REP_alt17 = (IToken)Match(input, REP, FOLLOW_REP_in_genr23361); if (state.failed) return retval; 
                    	    if ( (state.backtracking == 0) ) stream_REP.Add(REP_alt17);

                    	    PushFollow(FOLLOW_star_in_genr23363);
                    	    star_alt17 = star();
                    	    state.followingStackPointer--;
                    	    if (state.failed) 
                    	    	return retval;
                    	    if ( (state.backtracking == 0) ) stream_star.Add(star_alt17.Tree);
                    	}


                    	// AST REWRITE
                    	// elements:          nameWithBank, expression, dates
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 117:13: -> ^( ASTGENR[$EQUAL, \"ASTGENR\"] ^( ASTDATES ( dates )? ) nameWithBank expression )
                    	{
                    	    // Cmd2Parser.g3:117:16: ^( ASTGENR[$EQUAL, \"ASTGENR\"] ^( ASTDATES ( dates )? ) nameWithBank expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Root labelled with EQUAL_alt17's line.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTGENR", ASTGENR, EQUAL_alt17.Line), root_1);

                    	    // Cmd2Parser.g3:117:42: ^( ASTDATES ( dates )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                    	    // Cmd2Parser.g3:117:53: ( dates )?
                    	    if ( stream_dates.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_dates.NextTree());

                    	    }
                    	    stream_dates.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // The nameWithBank subtree sits where alternative 14 puts
                    	    // scalarWithBank.
                    	    adaptor.AddChild(root_1, stream_nameWithBank.NextTree());
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Function-shaped left side around a nameWithBank argument, rewritten to
                // ASTGENRLHSFUNCTION with ident appended as a fourth child.
                case 18 :
                    // Cmd2Parser.g3:119:9: genr2 ( leftAngle ( dates )? RIGHTANGLE )? ident leftParenGlue nameWithBank RIGHTPAREN EQUAL expression ( REP star )*
                    {
                    	PushFollow(FOLLOW_genr2_in_genr23434);
                    	genr2_alt18 = genr2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt18.Tree);
                    	// Cmd2Parser.g3:119:16: ( leftAngle ( dates )? RIGHTANGLE )?
                    	int alt50 = 2;
                    	int LA50_0 = input.LA(1);
                    	if ( (LA50_0 >= LEFTANGLESPECIAL && LA50_0 <= LEFTANGLESIMPLE) ) 
                    	{
                    	    alt50 = 1;
                    	}
                    	switch (alt50) 
                    	{
                    	    case 1 :
                    	        // Cmd2Parser.g3:119:17: leftAngle ( dates )? RIGHTANGLE
                    	        {
                    	        	PushFollow(FOLLOW_leftAngle_in_genr23437);
                    	        	leftAngle_alt18 = leftAngle();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) 
                    	        		return retval;
                    	        	if ( (state.backtracking == 0) ) stream_leftAngle.Add(leftAngle_alt18.Tree);
                    	        	// Cmd2Parser.g3:119:30: ( dates )?
                    	        	int alt49 = 2;
                    	        	int LA49_0 = input.LA(1);
                    	        	if ( ((LA49_0 >= PIA && LA49_0 <= ABS) || (LA49_0 >= ACCEPT && LA49_0 <= DUMP) || (LA49_0 >= EDIT && LA49_0 <= FAIR) || (LA49_0 >= FAST && LA49_0 <= GENR) || (LA49_0 >= GMULPRT && LA49_0 <= LEV) || (LA49_0 >= LINES && LA49_0 <= MAIN) || (LA49_0 >= MATRIX && LA49_0 <= NDIFPRT) || (LA49_0 >= NEW && LA49_0 <= REP) || (LA49_0 >= REPLACE && LA49_0 <= RUN) || (LA49_0 >= SEARCH && LA49_0 <= SPLICE) || (LA49_0 >= SPLIT && LA49_0 <= TREL) || (LA49_0 >= TRUNCATE && LA49_0 <= ZVAR) || (LA49_0 >= AT && LA49_0 <= StringInQuotes) || LA49_0 == 1145 || LA49_0 == 1155 || LA49_0 == 1158 || LA49_0 == 1162 || (LA49_0 >= LEFTPAREN && LA49_0 <= DigitsEDigits) || LA49_0 == Double || (LA49_0 >= LEFTCURLY && LA49_0 <= LEFTBRACKET) || (LA49_0 >= LEFTBRACKETWILD && LA49_0 <= HASH)) ) 
                    	        	{
                    	        	    alt49 = 1;
                    	        	}
                    	        	switch (alt49) 
                    	        	{
                    	        	    case 1 :
                    	        	        // Cmd2Parser.g3:0:0: dates
                    	        	        {
                    	        	        	PushFollow(FOLLOW_dates_in_genr23439);
                    	        	        	dates_alt18 = dates();
                    	        	        	state.followingStackPointer--;
                    	        	        	if (state.failed) 
                    	        	        		return retval;
                    	        	        	if ( (state.backtracking == 0) ) stream_dates.Add(dates_alt18.Tree);

                    	        	        }
                    	        	        break;

                    	        	}

                    	        	RIGHTANGLE_alt18 = (IToken)Match(input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_genr23442); if (state.failed) return retval; 
                    	        	if ( (state.backtracking == 0) ) stream_RIGHTANGLE.Add(RIGHTANGLE_alt18);


                    	        }
                    	        break;

                    	}

                    	// The name before the parenthesis, kept in stream_ident for the rewrite.
                    	PushFollow(FOLLOW_ident_in_genr23446);
                    	ident_alt18 = ident();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_ident.Add(ident_alt18.Tree);
                    	PushFollow(FOLLOW_leftParenGlue_in_genr23448);
                    	leftParenGlue_alt18 = leftParenGlue();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_leftParenGlue.Add(leftParenGlue_alt18.Tree);
                    	// The argument inside the parentheses.
                    	PushFollow(FOLLOW_nameWithBank_in_genr23450);
                    	nameWithBank_alt18 = nameWithBank();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_nameWithBank.Add(nameWithBank_alt18.Tree);
                    	// Required closing parenthesis.
                    	RIGHTPAREN_alt18 = (IToken)Match(input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_genr23452); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_RIGHTPAREN.Add(RIGHTPAREN_alt18);

                    	EQUAL_alt18 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr23454); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt18);

                    	PushFollow(FOLLOW_expression_in_genr23456);
                    	expression_alt18 = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_expression.Add(expression_alt18.Tree);
                    	// Cmd2Parser.g3:120:13: ( REP star )*
                    	while (true) 
                    	{
                    	    int alt51 = 2;
                    	    int LA51_0 = input.LA(1);
                    	    if ( (LA51_0 == REP) ) 
                    	    {
                    	        alt51 = 1;
                    	    }

                    	    if (alt51 != 1)
                    	        break;

                    	    // Cmd2Parser.g3:120:14: REP star
                    	    REP_alt18 = (IToken)Match(input, REP, FOLLOW_REP_in_genr23460); if (state.failed) return retval; 
                    	    if ( (state.backtracking == 0) ) stream_REP.Add(REP_alt18);

                    	    PushFollow(FOLLOW_star_in_genr23462);
                    	    star_alt18 = star();
                    	    state.followingStackPointer--;
                    	    if (state.failed) 
                    	    	return retval;
                    	    if ( (state.backtracking == 0) ) stream_star.Add(star_alt18.Tree);
                    	}


                    	// AST REWRITE
                    	// elements:          ident, nameWithBank, expression, dates
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 121:13: -> ^( ASTGENRLHSFUNCTION[$EQUAL, \"ASTGENRLHSFUNCTION\"] ^( ASTDATES ( dates )? ) nameWithBank expression ident )
                    	{
                    	    // Cmd2Parser.g3:121:16: ^( ASTGENRLHSFUNCTION[$EQUAL, \"ASTGENRLHSFUNCTION\"] ^( ASTDATES ( dates )? ) nameWithBank expression ident )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // ASTGENRLHSFUNCTION root carrying EQUAL_alt18's line.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTGENRLHSFUNCTION", ASTGENRLHSFUNCTION, EQUAL_alt18.Line), root_1);

                    	    // Cmd2Parser.g3:121:68: ^( ASTDATES ( dates )? )
                    	    {
                    	    object root_2 = (object)adaptor.GetNilNode();
                    	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDATES, "ASTDATES"), root_2);

                    	    // Cmd2Parser.g3:121:79: ( dates )?
                    	    if ( stream_dates.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_2, stream_dates.NextTree());

                    	    }
                    	    stream_dates.Reset();

                    	    adaptor.AddChild(root_1, root_2);
                    	    }
                    	    // Children are ASTDATES, then the nameWithBank argument, then the
                    	    // value.
                    	    adaptor.AddChild(root_1, stream_nameWithBank.NextTree());
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());
                    	    // ident is added last, after the value expression, making four
                    	    // children in all.
                    	    adaptor.AddChild(root_1, stream_ident.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // Indexed nameWithBank target, rewritten to ASTGENRINDEXER with target, index and
                // value.
                case 19 :
                    // Cmd2Parser.g3:123:9: genr2 nameWithBank leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )*
                    {
                    	PushFollow(FOLLOW_genr2_in_genr23519);
                    	genr2_alt19 = genr2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt19.Tree);
                    	// No date section: the target follows genr2 directly.
                    	PushFollow(FOLLOW_nameWithBank_in_genr23521);
                    	nameWithBank_alt19 = nameWithBank();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_nameWithBank.Add(nameWithBank_alt19.Tree);
                    	// Bracket opener for the single index.
                    	PushFollow(FOLLOW_leftBracketGlue_in_genr23523);
                    	leftBracketGlue_alt19 = leftBracketGlue();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_leftBracketGlue.Add(leftBracketGlue_alt19.Tree);
                    	PushFollow(FOLLOW_expression_in_genr23525);
                    	expression_alt19a = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_expression.Add(expression_alt19a.Tree);
                    	RIGHTBRACKET_alt19 = (IToken)Match(input, RIGHTBRACKET, FOLLOW_RIGHTBRACKET_in_genr23527); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_RIGHTBRACKET.Add(RIGHTBRACKET_alt19);

                    	EQUAL_alt19 = (IToken)Match(input, EQUAL, FOLLOW_EQUAL_in_genr23529); if (state.failed) return retval; 
                    	if ( (state.backtracking == 0) ) stream_EQUAL.Add(EQUAL_alt19);

                    	PushFollow(FOLLOW_expression_in_genr23531);
                    	expression_alt19b = expression();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_expression.Add(expression_alt19b.Tree);
                    	// Cmd2Parser.g3:124:13: ( REP star )*
                    	while (true) 
                    	{
                    	    int alt52 = 2;
                    	    int LA52_0 = input.LA(1);
                    	    if ( (LA52_0 == REP) ) 
                    	    {
                    	        alt52 = 1;
                    	    }

                    	    if (alt52 != 1)
                    	        break;

                    	    // Cmd2Parser.g3:124:14: REP star
                    	    REP_alt19 = (IToken)Match(input, REP, FOLLOW_REP_in_genr23535); if (state.failed) return retval; 
                    	    if ( (state.backtracking == 0) ) stream_REP.Add(REP_alt19);

                    	    PushFollow(FOLLOW_star_in_genr23537);
                    	    star_alt19 = star();
                    	    state.followingStackPointer--;
                    	    if (state.failed) 
                    	    	return retval;
                    	    if ( (state.backtracking == 0) ) stream_star.Add(star_alt19.Tree);
                    	}


                    	// AST REWRITE
                    	// elements:          nameWithBank, expression, expression
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 125:13: -> ^( ASTGENRINDEXER[$EQUAL, \"ASTGENRINDEXER\"] nameWithBank expression expression )
                    	{
                    	    // Cmd2Parser.g3:125:16: ^( ASTGENRINDEXER[$EQUAL, \"ASTGENRINDEXER\"] nameWithBank expression expression )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Same ASTGENRINDEXER node type as alternative 16, labelled with
                    	    // EQUAL_alt19's line.
                    	    root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTGENRINDEXER", ASTGENRINDEXER, EQUAL_alt19.Line), root_1);

                    	    // First child: the nameWithBank target; the index and value follow in
                    	    // stream order.
                    	    adaptor.AddChild(root_1, stream_nameWithBank.NextTree());
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());
                    	    adaptor.AddChild(root_1, stream_expression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;
                // genr2 followed by question; the result is a lone ASTSERIESQUESTION node.
                case 20 :
                    // Cmd2Parser.g3:127:9: genr2 question
                    {
                    	PushFollow(FOLLOW_genr2_in_genr23571);
                    	genr2_alt20 = genr2();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	if ( (state.backtracking == 0) ) stream_genr2.Add(genr2_alt20.Tree);
                    	// question must follow genr2 directly.
                    	PushFollow(FOLLOW_question_in_genr23573);
                    	question_alt20 = question();
                    	state.followingStackPointer--;
                    	if (state.failed) 
                    		return retval;
                    	// The question subtree is stored, but the rewrite below does not read it.
                    	if ( (state.backtracking == 0) ) stream_question.Add(question_alt20.Tree);


                    	// AST REWRITE
                    	// rule labels:       retval
                    	if ( (state.backtracking == 0) ) {
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	// A fresh nil root; its only child will be the made-up node.
                    	root_0 = (object)adaptor.GetNilNode();
                    	// 128:13: -> ASTSERIESQUESTION
                    	{
                    	    // A childless ASTSERIESQUESTION node made by adaptor.Create, with no
                    	    // source token; after post-processing it is the whole result.
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(ASTSERIESQUESTION, "ASTSERIESQUESTION"));

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    }
                    break;

            }
            // LT(-1) is the last token consumed, so Stop marks the end of the statement. For the
            // empty alternative it is the token just before Start.
            retval.Stop = input.LT(-1);

            // Tree finishing runs only outside speculation, when a rewrite actually filled root_0.
            if ( (state.backtracking == 0) )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records the Start and Stop token positions on the finished tree, so the tree
            	// knows which part of the input it came from.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Reports the error; the runtime suppresses further reports while it is already in
            // error recovery.
            ReportError(re);
            // Recover consumes tokens until one fits the follow sets pushed along the current call
            // chain, which is why each sub-rule call is wrapped in PushFollow and a pop.
            Recover(input,re);
    	// Instead of leaving Tree empty, the caller receives an error node spanning from Start to
    	// the last consumed token, carrying the exception.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Runs after success, failure and exceptions alike, but only while speculating,
            // mirroring the memo lookup at the top.
            if ( state.backtracking > 0 ) 
            {
            	// Stores whether rule 59 succeeded at genr_StartIndex and where it stopped. The
            	// rule number here must match the one given to AlreadyParsedRule.
            	Memoize(input, 59, genr_StartIndex); 
            }
        }
        // Also reached after the catch block, so the caller gets a return object even when an
        // error was recovered from.
        return retval;
    }
}
}
