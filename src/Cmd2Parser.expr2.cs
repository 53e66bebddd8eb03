/*
 * Parses one statement of the command language. The dfa2 predictor picks one of 90 alternatives.
 * Each alternative either consumes a bare semicolon or calls a command sub-rule, which is usually
 * followed by a required semicolon. Sub-rule trees go under a nil root that RulePostProcessing
 * later collapses, so most statements yield the command's own subtree; an empty statement yields
 * null, and genr is wrapped in an ASTMETA node that carries its source text. While backtracking,
 * results are memoized under rule index 3 and failures travel through state.failed; otherwise
 * errors are reported, recovered from and replaced by an error node.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
	public partial class Cmd2Parser : Parser
	{
		/// <summary>
		/// Returns an expr2_return whose Tree holds the statement's AST and whose Start and Stop
		/// bracket the tokens consumed. The caller must be positioned at the first token of a
		/// statement. On success the input is left just past that statement's semicolon, or past
		/// the for2 or if2 construct, which get no trailing semicolon match here. An early return
		/// on state.failed hands back this same result object before Stop and Tree are assigned, so
		/// both may still be unset.
		/// </summary>
		public Cmd2Parser.expr2_return expr2()
		{   
			// Created before any early exit, so every return path, including the memoization
			// shortcut, hands back a non-null object.
			Cmd2Parser.expr2_return retval = new Cmd2Parser.expr2_return();
			// LT(1) is the next unconsumed token, so Start is the first token of this statement.
			// It later anchors SetTokenBoundaries and, on error, the start of the error node.
			retval.Start = input.LT(1);
			// Stream position at entry. The finally block uses it as the key under which a
			// backtracking attempt of this rule is memoized, so it must be captured before any
			// token is consumed.
			int expr_StartIndex = input.Index();
			// Root of the tree being built. It stays null until an alternative assigns a nil node,
			// and the empty-statement alternative sets it back to null, so that statement produces
			// no tree.
			object root_0 = null;

			// One holder per alternative for its matched semicolon token. From case 28 onward the
			// numeric suffix no longer equals the case number: case 28 stores into SEMICOLON29,
			// case 29 into SEMICOLON31 and case 30 into SEMICOLON32.
			IToken SEMICOLON1 = null;
			IToken SEMICOLON2 = null;
			IToken SEMICOLON3 = null;
			IToken SEMICOLON4 = null;
			IToken SEMICOLON5 = null;
			IToken SEMICOLON6 = null;
			IToken SEMICOLON7 = null;
			IToken SEMICOLON8 = null;
			IToken SEMICOLON9 = null;
			IToken SEMICOLON10 = null;
			IToken SEMICOLON11 = null;
			IToken SEMICOLON12 = null;
			IToken SEMICOLON13 = null;
			IToken SEMICOLON14 = null;
			IToken SEMICOLON15 = null;
			IToken SEMICOLON16 = null;
			IToken SEMICOLON17 = null;
			IToken SEMICOLON18 = null;
			IToken SEMICOLON19 = null;
			IToken SEMICOLON20 = null;
			IToken SEMICOLON21 = null;
			IToken SEMICOLON22 = null;
			IToken SEMICOLON23 = null;
			IToken SEMICOLON25 = null;
			IToken SEMICOLON26 = null;
			IToken SEMICOLON27 = null;
			IToken SEMICOLON29 = null;
			IToken SEMICOLON31 = null;
			IToken SEMICOLON32 = null;
			IToken SEMICOLON33 = null;
			IToken SEMICOLON34 = null;
			IToken SEMICOLON35 = null;
			IToken SEMICOLON36 = null;
			IToken SEMICOLON37 = null;
			IToken SEMICOLON38 = null;
			IToken SEMICOLON39 = null;
			IToken SEMICOLON40 = null;
			IToken SEMICOLON41 = null;
			IToken SEMICOLON42 = null;
			IToken SEMICOLON43 = null;
			IToken SEMICOLON44 = null;
			IToken SEMICOLON45 = null;
			IToken SEMICOLON46 = null;
			IToken SEMICOLON47 = null;
			IToken SEMICOLON48 = null;
			IToken SEMICOLON49 = null;
			IToken SEMICOLON50 = null;
			IToken SEMICOLON51 = null;
			IToken SEMICOLON52 = null;
			IToken SEMICOLON53 = null;
			IToken SEMICOLON54 = null;
			IToken SEMICOLON55 = null;
			IToken SEMICOLON56 = null;
			IToken SEMICOLON57 = null;
			IToken SEMICOLON58 = null;
			IToken SEMICOLON59 = null;
			IToken SEMICOLON60 = null;
			IToken SEMICOLON61 = null;
			IToken SEMICOLON62 = null;
			IToken SEMICOLON63 = null;
			IToken SEMICOLON64 = null;
			IToken SEMICOLON65 = null;
			IToken SEMICOLON66 = null;
			IToken SEMICOLON67 = null;
			IToken SEMICOLON68 = null;
			IToken SEMICOLON69 = null;
			IToken SEMICOLON70 = null;
			IToken SEMICOLON71 = null;
			IToken SEMICOLON72 = null;
			IToken SEMICOLON73 = null;
			IToken SEMICOLON74 = null;
			IToken SEMICOLON75 = null;
			IToken SEMICOLON76 = null;
			IToken SEMICOLON77 = null;
			IToken SEMICOLON78 = null;
			IToken SEMICOLON79 = null;
			IToken SEMICOLON80 = null;
			IToken SEMICOLON81 = null;
			IToken SEMICOLON82 = null;
			IToken SEMICOLON83 = null;
			IToken SEMICOLON84 = null;
			IToken SEMICOLON85 = null;
			IToken SEMICOLON86 = null;
			IToken SEMICOLON87 = null;
			IToken SEMICOLON88 = null;
			IToken SEMICOLON89 = null;
			IToken SEMICOLON90 = null;
			IToken SEMICOLON91 = null;
			// Return values of the command sub-rules, one per alternative. Only the one for the
			// chosen alternative is assigned. Its Tree, or for genr its Start and Stop tokens as
			// well, is what feeds this rule's result.
			Cmd2Parser.analyze_return analyzeResult = null;
			Cmd2Parser.accept_return acceptResult = null;
			Cmd2Parser.checkoff_return checkoffResult = null;
			Cmd2Parser.clear_return clearResult = null;
			Cmd2Parser.close_return closeResult = null;
			Cmd2Parser.clone_return cloneResult = null;
			Cmd2Parser.cls_return clsResult = null;
			Cmd2Parser.copy_return copyResult = null;
			Cmd2Parser.collapse_return collapseResult = null;
			Cmd2Parser.compare_return compareResult = null;
			Cmd2Parser.count_return countResult = null;
			Cmd2Parser.create_return createResult = null;
			Cmd2Parser.date_return dateResult = null;
			Cmd2Parser.delete_return deleteResult = null;
			Cmd2Parser.disp_return dispResult = null;
			Cmd2Parser.doc_return docResult = null;
			Cmd2Parser.edit_return editResult = null;
			Cmd2Parser.xedit_return xeditResult = null;
			Cmd2Parser.endo_return endoResult = null;
			Cmd2Parser.exo_return exoResult = null;
			Cmd2Parser.exit_return exitResult = null;
			Cmd2Parser.findmissingdata_return findmissingdataResult = null;
			Cmd2Parser.for2_return for2Result = null;
			Cmd2Parser.proceduredef_return proceduredefResult = null;
			Cmd2Parser.functiondef_return functiondefResult = null;
			Cmd2Parser.genr_return genrResult = null;
			Cmd2Parser.gekko_return gekkoResult = null;
			Cmd2Parser.goto2_return goto2Result = null;
			Cmd2Parser.hdg_return hdgResult = null;
			Cmd2Parser.help_return helpResult = null;
			Cmd2Parser.if2_return if2Result = null;
			Cmd2Parser.index_return indexResult = null;
			Cmd2Parser.ini_return iniResult = null;
			Cmd2Parser.interpolate_return interpolateResult = null;
			Cmd2Parser.itershow_return itershowResult = null;
			Cmd2Parser.download_return downloadResult = null;
			Cmd2Parser.library_return libraryResult = null;
			Cmd2Parser.list_return listResult = null;
			Cmd2Parser.lock__return lockResult = null;
			Cmd2Parser.matrix_return matrixResult = null;
			Cmd2Parser.mem_return memResult = null;
			Cmd2Parser.mode_return modeResult = null;
			Cmd2Parser.model_return modelResult = null;
			Cmd2Parser.name2_return name2Result = null;
			Cmd2Parser.ols_return olsResult = null;
			Cmd2Parser.open_return openResult = null;
			Cmd2Parser.option_return optionResult = null;
			Cmd2Parser.pause_return pauseResult = null;
			Cmd2Parser.pipe_return pipeResult = null;
			Cmd2Parser.sheetImport_return sheetImportResult = null;
			Cmd2Parser.prt_return prtResult = null;
			Cmd2Parser.splice_return spliceResult = null;
			Cmd2Parser.r_file_return rFileResult = null;
			Cmd2Parser.r_export_return rExportResult = null;
			Cmd2Parser.r_run_return rRunResult = null;
			Cmd2Parser.read_return readResult = null;
			Cmd2Parser.rebase_return rebaseResult = null;
			Cmd2Parser.rename_return renameResult = null;
			Cmd2Parser.restart_return restartResult = null;
			Cmd2Parser.reset_return resetResult = null;
			Cmd2Parser.return2_return return2Result = null;
			Cmd2Parser.run_return runResult = null;
			Cmd2Parser.series_return seriesResult = null;
			Cmd2Parser.show_return showResult = null;
			Cmd2Parser.sim_return simResult = null;
			Cmd2Parser.sign_return signResult = null;
			Cmd2Parser.smooth_return smoothResult = null;
			Cmd2Parser.stamp_return stampResult = null;
			Cmd2Parser.stop_return stopResult = null;
			Cmd2Parser.string2_return string2Result = null;
			Cmd2Parser.sys_return sysResult = null;
			Cmd2Parser.table_return tableResult = null;
			Cmd2Parser.translate_return translateResult = null;
			Cmd2Parser.label2_return label2Result = null;
			Cmd2Parser.test_return testResult = null;
			Cmd2Parser.tell_return tellResult = null;
			Cmd2Parser.time_return timeResult = null;
			Cmd2Parser.timefilter_return timefilterResult = null;
			Cmd2Parser.truncate_return truncateResult = null;
			Cmd2Parser.tuple_return tupleResult = null;
			Cmd2Parser.udvalg_return udvalgResult = null;
			Cmd2Parser.unfix_return unfixResult = null;
			Cmd2Parser.unlock__return unlockResult = null;
			Cmd2Parser.unswap_return unswapResult = null;
			Cmd2Parser.val_return valResult = null;
			Cmd2Parser.vers_return versResult = null;
			Cmd2Parser.write_return writeResult = null;
			Cmd2Parser.x12a_return x12aResult = null;
			Cmd2Parser.procedure_return procedureResult = null;


			// Tree-node counterparts for the semicolon tokens. No alternative below turns a
			// semicolon into a node, so semicolons never appear in the statement tree.
			object SEMICOLON1_tree=null;
			object SEMICOLON2_tree=null;
			object SEMICOLON3_tree=null;
			object SEMICOLON4_tree=null;
			object SEMICOLON5_tree=null;
			object SEMICOLON6_tree=null;
			object SEMICOLON7_tree=null;
			object SEMICOLON8_tree=null;
			object SEMICOLON9_tree=null;
			object SEMICOLON10_tree=null;
			object SEMICOLON11_tree=null;
			object SEMICOLON12_tree=null;
			object SEMICOLON13_tree=null;
			object SEMICOLON14_tree=null;
			object SEMICOLON15_tree=null;
			object SEMICOLON16_tree=null;
			object SEMICOLON17_tree=null;
			object SEMICOLON18_tree=null;
			object SEMICOLON19_tree=null;
			object SEMICOLON20_tree=null;
			object SEMICOLON21_tree=null;
			object SEMICOLON22_tree=null;
			object SEMICOLON23_tree=null;
			object SEMICOLON25_tree=null;
			object SEMICOLON26_tree=null;
			object SEMICOLON27_tree=null;
			object SEMICOLON29_tree=null;
			object SEMICOLON31_tree=null;
			object SEMICOLON32_tree=null;
			object SEMICOLON33_tree=null;
			object SEMICOLON34_tree=null;
			object SEMICOLON35_tree=null;
			object SEMICOLON36_tree=null;
			object SEMICOLON37_tree=null;
			object SEMICOLON38_tree=null;
			object SEMICOLON39_tree=null;
			object SEMICOLON40_tree=null;
			object SEMICOLON41_tree=null;
			object SEMICOLON42_tree=null;
			object SEMICOLON43_tree=null;
			object SEMICOLON44_tree=null;
			object SEMICOLON45_tree=null;
			object SEMICOLON46_tree=null;
			object SEMICOLON47_tree=null;
			object SEMICOLON48_tree=null;
			object SEMICOLON49_tree=null;
			object SEMICOLON50_tree=null;
			object SEMICOLON51_tree=null;
			object SEMICOLON52_tree=null;
			object SEMICOLON53_tree=null;
			object SEMICOLON54_tree=null;
			object SEMICOLON55_tree=null;
			object SEMICOLON56_tree=null;
			object SEMICOLON57_tree=null;
			object SEMICOLON58_tree=null;
			object SEMICOLON59_tree=null;
			object SEMICOLON60_tree=null;
			object SEMICOLON61_tree=null;
			object SEMICOLON62_tree=null;
			object SEMICOLON63_tree=null;
			object SEMICOLON64_tree=null;
			object SEMICOLON65_tree=null;
			object SEMICOLON66_tree=null;
			object SEMICOLON67_tree=null;
			object SEMICOLON68_tree=null;
			object SEMICOLON69_tree=null;
			object SEMICOLON70_tree=null;
			object SEMICOLON71_tree=null;
			object SEMICOLON72_tree=null;
			object SEMICOLON73_tree=null;
			object SEMICOLON74_tree=null;
			object SEMICOLON75_tree=null;
			object SEMICOLON76_tree=null;
			object SEMICOLON77_tree=null;
			object SEMICOLON78_tree=null;
			object SEMICOLON79_tree=null;
			object SEMICOLON80_tree=null;
			object SEMICOLON81_tree=null;
			object SEMICOLON82_tree=null;
			object SEMICOLON83_tree=null;
			object SEMICOLON84_tree=null;
			object SEMICOLON85_tree=null;
			object SEMICOLON86_tree=null;
			object SEMICOLON87_tree=null;
			object SEMICOLON88_tree=null;
			object SEMICOLON89_tree=null;
			object SEMICOLON90_tree=null;
			object SEMICOLON91_tree=null;
			// Collects semicolon tokens for the two alternatives that use a tree rewrite, the
			// empty statement and genr. Neither rewrite below draws from it, so the collected
			// semicolons do not reach the tree.
			RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
			// Holds the genr subtree between parsing it and the rewrite in case 27, which pulls it
			// back out with NextTree and hangs it under the ASTMETA node.
			RewriteRuleSubtreeStream stream_genr = new RewriteRuleSubtreeStream(adaptor,"rule genr");
			// Everything from the memo check to the final tree setup sits inside this try. That
			// way the finally block memoizes every outcome, including the early returns taken when
			// state.failed is set.
			try 
			{
				// During speculative parsing, AlreadyParsedRule consults the memo for rule 3 at
				// the current position. A hit means this rule was already tried here: the runtime
				// then skips the input past the earlier parse if it succeeded, or sets
				// state.failed if it failed, and the rule returns without reparsing.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 3) ) 
				{
					// The result returned here carries no tree. Trees are only built when
					// backtracking is zero, and this shortcut applies only while backtracking, so
					// no caller that needs a tree can reach it.
					return retval;
				}
				// The initial value is overwritten on the next line before it is ever read.
				int alt2 = 96;
				// Predict runs the dfa2 lookahead automaton over the upcoming tokens without
				// consuming them and returns the alternative number the switch acts on. Outside
				// backtracking, a token sequence that fits no alternative surfaces as a
				// RecognitionException, which the catch below handles.
				alt2 = dfa2.Predict(input);
				// Each case mirrors one alternative. Apart from cases 1 and 27, every case builds
				// its tree by appending the sub-rule result to a nil root rather than through a
				// rewrite.
				switch (alt2) 
				{
				    // Empty statement: a lone semicolon. It is the only alternative that consumes
				    // nothing but the terminator, and its rewrite produces no tree at all.
				    case 1:
				        {
				          	// Match consumes the token if it is a SEMICOLON; the FOLLOW_ set
				          	// passed with it tells error recovery which tokens may come next.
				          	// While backtracking, a mismatch sets state.failed instead of
				          	// throwing, which is why the check that follows is needed.
				          	SEMICOLON1=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216429); 
				        	// On a speculative mismatch the rule leaves at once. The finally block
				        	// still records the failure, so the same attempt at this position is
				        	// not repeated.
				        	if (state.failed) return retval;
				          		// Tokens are queued for rewriting only when not backtracking,
				          		// which matches the guard on the rewrite block below.
				          		if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON1);

				        	// AST REWRITE
				        	if ( (state.backtracking==0) ) {
				        	  			
				        	// The rewrite first exposes the current result tree as stream_retval,
				        	// then rebuilds root_0. For this alternative nothing is taken from
				        	// either stream.
				        	retval.Tree = root_0;RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream( adaptor, "rule retval", (object)((Cmd2Parser.expr2_return)retval != null ? (object)((Cmd2Parser.expr2_return)retval).Tree : null) );

				        	// A nil node is created as the rewrite's starting point and then
				        	// replaced by null inside the braces. RulePostProcessing therefore
				        	// later receives null, and the statement's Tree is null.
				        	root_0 = (object)adaptor.GetNilNode();
				        	{
				        		root_0 = null;
				        	}

				        	// Tree is set here and again after the switch; the later assignment,
				        	// through RulePostProcessing, is the one that stands.
				        	retval.Tree = root_0;retval.Tree = root_0;}

				    }
				        break;
				    // Pattern shared by cases 2 to 90 except 27: create a nil root, call the
				    // command sub-rule, attach its tree, then, except in cases 24 and 32, require
				    // a semicolon. For example, if analyze returns a single subtree, root_0 ends
				    // as a nil node with one child, and RulePostProcessing returns that child. The
				    // statement tree is then the analyze tree itself.
				    case 2:
				        {
				        	// A fresh nil root groups whatever the sub-rule returns. After
				        	// post-processing, a nil root with several children stays a flat list,
				        	// a single child replaces it, and no children gives null.
				        	root_0 = (object)adaptor.GetNilNode();
				        	// PushFollow records on the parser's follow stack which tokens may
				        	// follow analyze here, so error recovery inside analyze knows where it
				        	// can resynchronise. It must stay paired with the decrement after the
				        	// call.
				        	PushFollow(FOLLOW_analyze_in_expr216462);
				        	analyzeResult = analyze();

				        	// Pops the follow set pushed above. It runs before the failure check,
				        	// so the stack stays balanced even when the sub-rule reports
				        	// state.failed.
				        	state.followingStackPointer--;
				        	// On a speculative failure the whole statement fails at this point,
				        	// and the partly built root is discarded with the early return.
				        	if (state.failed) return retval;
				        	// AddChild is skipped while backtracking, which matches every other
				        	// tree-building step in this rule.
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, analyzeResult.Tree);
				        	// The semicolon is matched but neither queued nor attached, so its
				        	// syntax is checked while it stays out of the tree. A missing
				        	// semicolon here fails the whole statement even though analyze
				        	// succeeded.
				        	SEMICOLON2=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216471); 
				        	// Only after this check is the alternative complete; the break then
				        	// leads to the shared tail that sets Stop and finalises the tree.
				        	if (state.failed) return retval;

				        }
				        break;
				    // Cases 3 through 26 and 28 through 90 repeat case 2 step for step with a
				    // different sub-rule, and cases 24 and 32 stop after attaching. A change to
				    // the shared pattern must therefore be made in each of them.
				    case 3:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_accept_in_expr216484);
				        	acceptResult = accept();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, acceptResult.Tree);
				        	SEMICOLON3=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216494); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 4:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_checkoff_in_expr216507);
				        	checkoffResult = checkoff();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, checkoffResult.Tree);
				        	SEMICOLON4=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216515); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 5:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_clear_in_expr216528);
				        	clearResult = clear();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, clearResult.Tree);
				        	SEMICOLON5=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216539); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 6:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_close_in_expr216558);
				        	closeResult = close();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, closeResult.Tree);
				        	SEMICOLON6=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216569); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 7:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_clone_in_expr216582);
				        	cloneResult = clone();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, cloneResult.Tree);
				        	SEMICOLON7=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216593); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 8:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_cls_in_expr216606);
				        	clsResult = cls();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, clsResult.Tree);
				        	SEMICOLON8=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216619); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 9:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_copy_in_expr216650);
				        	copyResult = copy();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, copyResult.Tree);
				        	SEMICOLON9=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216662); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 10:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_collapse_in_expr216675);
				        	collapseResult = collapse();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, collapseResult.Tree);
				        	SEMICOLON10=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216683); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 11:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_compare_in_expr216696);
				        	compareResult = compare();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, compareResult.Tree);
				        	SEMICOLON11=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216705); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 12:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_count_in_expr216718);
				        	countResult = count();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, countResult.Tree);
				        	SEMICOLON12=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216729); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 13:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_create_in_expr216760);
				        	createResult = create();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, createResult.Tree);
				        	SEMICOLON13=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216770); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 14:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_date_in_expr216801);
				        	dateResult = date();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, dateResult.Tree);
				        	SEMICOLON14=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216813); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 15:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_delete_in_expr216826);
				        	deleteResult = delete();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, deleteResult.Tree);
				        	SEMICOLON15=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216836); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 16:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_disp_in_expr216849);
				        	dispResult = disp();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, dispResult.Tree);
				        	SEMICOLON16=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216861); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 17:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_doc_in_expr216880);
				        	docResult = doc();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, docResult.Tree);
				        	SEMICOLON17=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216893); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 18:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_edit_in_expr216912);
				        	editResult = edit();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, editResult.Tree);
				        	SEMICOLON18=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216924); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 19:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_xedit_in_expr216937);
				        	xeditResult = xedit();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, xeditResult.Tree);
				        	SEMICOLON19=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216948); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 20:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_endo_in_expr216961);
				        	endoResult = endo();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, endoResult.Tree);
				        	SEMICOLON20=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216973); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 21:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_exo_in_expr216986);
				        	exoResult = exo();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, exoResult.Tree);
				        	SEMICOLON21=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr216999); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 22:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_exit_in_expr217012);
				        	exitResult = exit();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, exitResult.Tree);
				        	SEMICOLON22=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217024); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 23:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_findmissingdata_in_expr217037);
				        	findmissingdataResult = findmissingdata();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, findmissingdataResult.Tree);
				        	SEMICOLON23=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217039); 
				        	if (state.failed) return retval;

				        }
				        break;
				    // The for2 alternative attaches the loop construct's tree and leaves without
				    // matching a semicolon in this rule. No semicolon is demanded here, and
				    // whatever ends the construct is left to for2.
				    case 24:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_for2_in_expr217070);
				        	for2Result = for2();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	// With no Match after it, the last token for2 consumed becomes
				        	// retval.Stop after the switch.
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, for2Result.Tree);

				        }
				        break;
				    case 25:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_proceduredef_in_expr217082);
				        	proceduredefResult = proceduredef();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, proceduredefResult.Tree);
				        	SEMICOLON25=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217086); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 26:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_functiondef_in_expr217105);
				        	functiondefResult = functiondef();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, functiondefResult.Tree);
				        	SEMICOLON26=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217110); 
				        	if (state.failed) return retval;

				        }
				        break;
				    // genr is the one command alternative that builds its tree through a rewrite.
				    // Its subtree is wrapped under a new ASTMETA node instead of being attached to
				    // a nil root directly.
				    case 27:
				        {
				        	// Unlike the other command cases, no nil root is created before the
				        	// call. root_0 is assigned only inside the rewrite block, so while
				        	// backtracking it stays null.
				        	PushFollow(FOLLOW_genr_in_expr217147);
				        	genrResult = genr();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	// The genr tree is parked in stream_genr instead of being attached, so
				        	// the rewrite can place it beneath the ASTMETA node.
				        	if ( (state.backtracking==0) ) stream_genr.Add(genrResult.Tree);
				        	SEMICOLON27=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217159); 
				        	if (state.failed) return retval;
				        	// The semicolon is queued like in case 1, but the rewrite never pulls
				        	// it, so it does not reach the tree.
				        	if ( (state.backtracking==0) ) stream_SEMICOLON.Add(SEMICOLON27);

				        	// AST REWRITE
				        	if ( (state.backtracking==0) ) {
				        	  			
				        	// At this point root_0 is still null, so stream_retval wraps a null
				        	// tree. The rewrite draws only from stream_genr.
				        	retval.Tree = root_0;RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream( adaptor, "rule retval", (object)((Cmd2Parser.expr2_return)retval != null ? (object)((Cmd2Parser.expr2_return)retval).Tree : null) );

				        	// root_0 becomes a nil node that will hold exactly one child, the
				        	// ASTMETA subtree. RulePostProcessing later returns the ASTMETA node
				        	// itself as the statement tree.
				        	root_0 = (object)adaptor.GetNilNode();
				        	{
				        		{
				        		// root_1 starts as nil and is replaced at once by BecomeRoot,
				        		// which makes the new ASTMETA token the root of this subtree.
				        		object root_1 = (object)adaptor.GetNilNode();
				        		// The new token has type ASTMETA. Its text is the prefix
				        		// "ASTMETA¤" followed by the stream's text for the tokens genr
				        		// spanned, from its Start to its Stop token. For a genr covering
				        		// the tokens of y = 2, the node's text is the prefix followed by
				        		// the stream's text for that range. If genrResult were null, only
				        		// the prefix would remain.
				        		root_1 = (object)adaptor.BecomeRoot((IToken)token("ASTMETA¤" + ((Cmd2Parser.genr_return)genrResult != null ? input.ToString((IToken)((Cmd2Parser.genr_return)genrResult).Start,(IToken)((Cmd2Parser.genr_return)genrResult).Stop) : null), ASTMETA, 0), root_1);

				        		// NextTree hands back the genr tree queued earlier, making it the
				        		// only child of the ASTMETA node.
				        		adaptor.AddChild(root_1, stream_genr.NextTree());

				        		// Attaching root_1 to the nil root_0 gives the shape nil, then
				        		// ASTMETA, then the genr tree. After post-processing, the ASTMETA
				        		// node is the top of the statement tree.
				        		adaptor.AddChild(root_0, root_1);
				        		}

				        	}

				        	// As in case 1, this Tree is replaced after the switch by the
				        	// post-processed root_0.
				        	retval.Tree = root_0;retval.Tree = root_0;}

				    }
				        break;
				    // From here the SEMICOLON variable suffixes run ahead of the case numbers; the
				    // steps are unchanged from case 2.
				    case 28:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_gekko_in_expr217202);
				        	gekkoResult = gekko();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, gekkoResult.Tree);
				        	SEMICOLON29=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217213); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 29:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_goto2_in_expr217226);
				        	goto2Result = goto2();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, goto2Result.Tree);
				        	SEMICOLON31=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217237); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 30:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_hdg_in_expr217250);
				        	hdgResult = hdg();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, hdgResult.Tree);
				        	SEMICOLON32=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217263); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 31:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_help_in_expr217276);
				        	helpResult = help();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, helpResult.Tree);
				        	SEMICOLON33=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217288); 
				        	if (state.failed) return retval;

				        }
				        break;
				    // Like case 24, the if2 alternative attaches its tree without matching a
				    // semicolon in this rule, so Stop ends on the last token if2 consumed.
				    case 32:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_if2_in_expr217301);
				        	if2Result = if2();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, if2Result.Tree);

				        }
				        break;
				    case 33:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_index_in_expr217337);
				        	indexResult = index();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, indexResult.Tree);
				        	SEMICOLON34=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217348); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 34:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_ini_in_expr217361);
				        	iniResult = ini();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, iniResult.Tree);
				        	SEMICOLON35=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217374); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 35:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_interpolate_in_expr217387);
				        	interpolateResult = interpolate();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, interpolateResult.Tree);
				        	SEMICOLON36=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217392); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 36:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_itershow_in_expr217405);
				        	itershowResult = itershow();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, itershowResult.Tree);
				        	SEMICOLON37=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217413); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 37:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_download_in_expr217426);
				        	downloadResult = download();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, downloadResult.Tree);
				        	SEMICOLON38=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217434); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 38:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_library_in_expr217447);
				        	libraryResult = library();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, libraryResult.Tree);
				        	SEMICOLON39=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217456); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 39:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_list_in_expr217487);
				        	listResult = list();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, listResult.Tree);
				        	SEMICOLON40=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217499); 
				        	if (state.failed) return retval;

				        }
				        break;
				    // The sub-rule method here is lock_, with result type lock__return. Case 84
				    // pairs unlock_ with unlock__return the same way.
				    case 40:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_lock__in_expr217512);
				        	lockResult = lock_();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, lockResult.Tree);
				        	SEMICOLON41=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217523); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 41:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_matrix_in_expr217536);
				        	matrixResult = matrix();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, matrixResult.Tree);
				        	SEMICOLON42=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217546); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 42:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_mem_in_expr217583);
				        	memResult = mem();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, memResult.Tree);
				        	SEMICOLON43=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217596); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 43:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_mode_in_expr217609);
				        	modeResult = mode();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, modeResult.Tree);
				        	SEMICOLON44=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217621); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 44:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_model_in_expr217634);
				        	modelResult = model();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, modelResult.Tree);
				        	SEMICOLON45=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217645); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 45:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_name2_in_expr217664);
				        	name2Result = name2();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, name2Result.Tree);
				        	SEMICOLON46=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217675); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 46:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_ols_in_expr217695);
				        	olsResult = ols();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, olsResult.Tree);
				        	SEMICOLON47=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217708); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 47:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_open_in_expr217739);
				        	openResult = open();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, openResult.Tree);
				        	SEMICOLON48=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217751); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 48:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_option_in_expr217764);
				        	optionResult = option();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, optionResult.Tree);
				        	SEMICOLON49=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217774); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 49:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_pause_in_expr217787);
				        	pauseResult = pause();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, pauseResult.Tree);
				        	SEMICOLON50=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217798); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 50:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_pipe_in_expr217811);
				        	pipeResult = pipe();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, pipeResult.Tree);
				        	SEMICOLON51=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217823); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 51:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_sheetImport_in_expr217836);
				        	sheetImportResult = sheetImport();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, sheetImportResult.Tree);
				        	SEMICOLON52=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217841); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 52:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_prt_in_expr217854);
				        	prtResult = prt();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, prtResult.Tree);
				        	SEMICOLON53=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217867); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 53:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_splice_in_expr217880);
				        	spliceResult = splice();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, spliceResult.Tree);
				        	SEMICOLON54=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217890); 
				        	if (state.failed) return retval;

				        }
				        break;
				    // In cases 54 to 56 the methods r_file, r_export and r_run keep their
				    // underscore, while their result variables rFileResult, rExportResult and
				    // rRunResult drop it.
				    case 54:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_r_file_in_expr217903);
				        	rFileResult = r_file();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, rFileResult.Tree);
				        	SEMICOLON55=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217913); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 55:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_r_export_in_expr217926);
				        	rExportResult = r_export();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, rExportResult.Tree);
				        	SEMICOLON56=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217934); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 56:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_r_run_in_expr217947);
				        	rRunResult = r_run();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, rRunResult.Tree);
				        	SEMICOLON57=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr217958); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 57:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_read_in_expr217989);
				        	readResult = read();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, readResult.Tree);
				        	SEMICOLON58=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218001); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 58:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_rebase_in_expr218014);
				        	rebaseResult = rebase();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, rebaseResult.Tree);
				        	SEMICOLON59=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218024); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 59:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_rename_in_expr218055);
				        	renameResult = rename();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, renameResult.Tree);
				        	SEMICOLON60=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218065); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 60:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_restart_in_expr218084);
				        	restartResult = restart();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, restartResult.Tree);
				        	SEMICOLON61=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218093); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 61:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_reset_in_expr218106);
				        	resetResult = reset();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, resetResult.Tree);
				        	SEMICOLON62=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218117); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 62:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_return2_in_expr218130);
				        	return2Result = return2();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, return2Result.Tree);
				        	SEMICOLON63=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218139); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 63:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_run_in_expr218170);
				        	runResult = run();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, runResult.Tree);
				        	SEMICOLON64=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218183); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 64:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_series_in_expr218196);
				        	seriesResult = series();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, seriesResult.Tree);
				        	SEMICOLON65=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218206); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 65:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_show_in_expr218219);
				        	showResult = show();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, showResult.Tree);
				        	SEMICOLON66=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218231); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 66:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_sim_in_expr218244);
				        	simResult = sim();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, simResult.Tree);
				        	SEMICOLON67=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218257); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 67:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_sign_in_expr218270);
				        	signResult = sign();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, signResult.Tree);
				        	SEMICOLON68=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218282); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 68:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_smooth_in_expr218295);
				        	smoothResult = smooth();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, smoothResult.Tree);
				        	SEMICOLON69=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218305); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 69:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_stamp_in_expr218336);
				        	stampResult = stamp();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, stampResult.Tree);
				        	SEMICOLON70=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218347); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 70:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_stop_in_expr218360);
				        	stopResult = stop();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, stopResult.Tree);
				        	SEMICOLON71=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218372); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 71:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_string2_in_expr218403);
				        	string2Result = string2();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, string2Result.Tree);
				        	SEMICOLON72=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218412); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 72:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_sys_in_expr218425);
				        	sysResult = sys();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, sysResult.Tree);
				        	SEMICOLON73=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218438); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 73:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_table_in_expr218451);
				        	tableResult = table();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, tableResult.Tree);
				        	SEMICOLON74=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218462); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 74:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_translate_in_expr218475);
				        	translateResult = translate();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, translateResult.Tree);
				        	SEMICOLON75=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218482); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 75:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_label2_in_expr218495);
				        	label2Result = label2();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, label2Result.Tree);
				        	SEMICOLON76=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218505); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 76:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_test_in_expr218536);
				        	testResult = test();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, testResult.Tree);
				        	SEMICOLON77=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218548); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 77:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_tell_in_expr218561);
				        	tellResult = tell();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, tellResult.Tree);
				        	SEMICOLON78=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218573); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 78:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_time_in_expr218604);
				        	timeResult = time();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, timeResult.Tree);
				        	SEMICOLON79=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218616); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 79:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_timefilter_in_expr218629);
				        	timefilterResult = timefilter();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, timefilterResult.Tree);
				        	SEMICOLON80=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218635); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 80:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_truncate_in_expr218654);
				        	truncateResult = truncate();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, truncateResult.Tree);
				        	SEMICOLON81=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218662); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 81:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_tuple_in_expr218675);
				        	tupleResult = tuple();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, tupleResult.Tree);
				        	SEMICOLON82=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218686); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 82:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_udvalg_in_expr218702);
				        	udvalgResult = udvalg();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, udvalgResult.Tree);
				        	SEMICOLON83=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218712); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 83:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_unfix_in_expr218725);
				        	unfixResult = unfix();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, unfixResult.Tree);
				        	SEMICOLON84=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218736); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 84:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_unlock__in_expr218749);
				        	unlockResult = unlock_();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, unlockResult.Tree);
				        	SEMICOLON85=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218758); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 85:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_unswap_in_expr218771);
				        	unswapResult = unswap();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, unswapResult.Tree);
				        	SEMICOLON86=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218781); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 86:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_val_in_expr218812);
				        	valResult = val();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, valResult.Tree);
				        	SEMICOLON87=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218825); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 87:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_vers_in_expr218838);
				        	versResult = vers();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, versResult.Tree);
				        	SEMICOLON88=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218850); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 88:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_write_in_expr218863);
				        	writeResult = write();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, writeResult.Tree);
				        	SEMICOLON89=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218874); 
				        	if (state.failed) return retval;

				        }
				        break;
				    case 89:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_x12a_in_expr218887);
				        	x12aResult = x12a();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, x12aResult.Tree);
				        	SEMICOLON90=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218899); 
				        	if (state.failed) return retval;

				        }
				        break;
				    // Case 90 is the highest alternative number this switch handles; its semicolon
				    // lands in SEMICOLON91.
				    case 90:
				        {
				        	root_0 = (object)adaptor.GetNilNode();
				        	PushFollow(FOLLOW_procedure_in_expr218912);
				        	procedureResult = procedure();

				        	state.followingStackPointer--;
				        	if (state.failed) return retval;
				        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, procedureResult.Tree);
				        	SEMICOLON91=(IToken)Match(input,SEMICOLON,FOLLOW_SEMICOLON_in_expr218919); 
				        	if (state.failed) return retval;

				        }
				        // An alternative number not listed above would fall out of the switch with
				        // nothing consumed and root_0 still null.
				        break;

				}
				// LT(-1) is the last token consumed, so Stop is the final token of the statement.
				// That is the semicolon for most alternatives, or the last token of for2 or if2.
				retval.Stop = input.LT(-1);

				// While backtracking, no case assigns retval.Tree, so a speculative result leaves
				// it null and skips post-processing entirely.
				if ( state.backtracking == 0 )
				{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
					// SetTokenBoundaries stores the Start and Stop token positions on the root
					// node, so the tree carries the statement's token span. For the null tree of
					// an empty statement there is nothing to record.
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}

			catch (RecognitionException re)
			{
				// Outside backtracking, failures arrive as exceptions. ReportError emits the
				// diagnostic first, because Recover then moves the input on.
				ReportError(re);
				// Recover skips tokens until one in the current follow set, so the caller can keep
				// parsing from there.
				Recover(input,re);
			// The error node spans from the statement's first token to the last token consumed,
			// including any that Recover skipped. It replaces whatever partial tree had been
			// built.
			retval.Tree = (object)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);

			}
			finally 
			{
				// Memoization happens only while backtracking. Because it sits in a finally block,
				// early returns on state.failed are recorded as failures, just as completed parses
				// are recorded with their stop position.
				if ( state.backtracking > 0 ) 
				{
					// The entry index captured at the start is the memo key. AlreadyParsedRule
					// checks it with the same rule number 3, so the two numbers must stay in step.
					Memoize(input, 3, expr_StartIndex); 
				}
			}
			// Reached after success, after recovery with an error node, or after a backtracking
			// pass. The early returns inside the try also pass through the finally block before
			// leaving.
			return retval;
		}
	}
}
