// The value sets of these option rules are chosen from Cmd2's token vocabulary only: no caller,
// fragment or description in the code lists the values, so each set is a reconstruction.
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;

public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Each follow set below belongs to one keyword in one rule. The same token, such as NONE or
    /// INTERNAL, gets a separate set in every rule that accepts it, because what may follow differs
    /// by rule.
    /// </summary>
    public static readonly BitSet FOLLOW_GBK_in_optionDatabankFileFormatOptions90202;
    public static readonly BitSet FOLLOW_TSD_in_optionDatabankFileFormatOptions90204;
    public static readonly BitSet FOLLOW_TSDX_in_optionDatabankFileFormatOptions90206;
    public static readonly BitSet FOLLOW_DEFAULT_in_optionDatabankLogic90302;
    public static readonly BitSet FOLLOW_AREMOS_in_optionDatabankLogic90304;
    public static readonly BitSet FOLLOW_NONE_in_optionInterfaceDebug90402;
    public static readonly BitSet FOLLOW_DIALOG_in_optionInterfaceDebug90404;
    public static readonly BitSet FOLLOW_MUTE_in_optionInterfaceDebug90406;
    public static readonly BitSet FOLLOW_PERIOD_in_optionInterfaceExcelDecimalseparator90502;
    public static readonly BitSet FOLLOW_COMMA_in_optionInterfaceExcelDecimalseparator90504;
    public static readonly BitSet FOLLOW_DANISH_in_optionInterfaceExcelLanguage90602;
    public static readonly BitSet FOLLOW_ENGLISH_in_optionInterfaceExcelLanguage90604;
    public static readonly BitSet FOLLOW_BOWL_in_optionInterfaceSound90702;
    public static readonly BitSet FOLLOW_DING_in_optionInterfaceSound90704;
    public static readonly BitSet FOLLOW_NOTIFY_in_optionInterfaceSound90706;
    public static readonly BitSet FOLLOW_RING_in_optionInterfaceSound90708;
    public static readonly BitSet FOLLOW_NONE_in_optionInterfaceSuggestions90802;
    public static readonly BitSet FOLLOW_SOME_in_optionInterfaceSuggestions90804;
    public static readonly BitSet FOLLOW_OPTION_in_optionInterfaceSuggestions90806;
    public static readonly BitSet FOLLOW_YES_in_optionModelInfoFile90902;
    public static readonly BitSet FOLLOW_NO_in_optionModelInfoFile90904;
    public static readonly BitSet FOLLOW_TEMP_in_optionModelInfoFile90906;
    public static readonly BitSet FOLLOW_ALL_in_optionPlotXlabels91002;
    public static readonly BitSet FOLLOW_FIRST_in_optionPlotXlabels91004;
    public static readonly BitSet FOLLOW_LAST_in_optionPlotXlabels91006;
    public static readonly BitSet FOLLOW_AVG_in_optionPrintCollapse91102;
    public static readonly BitSet FOLLOW_TOTAL_in_optionPrintCollapse91104;
    public static readonly BitSet FOLLOW_NONE_in_optionPrintCollapse91106;
    public static readonly BitSet FOLLOW_PRETTY_in_optionPrintFreq91202;
    public static readonly BitSet FOLLOW_SIMPLE_in_optionPrintFreq91204;
    /// <summary>
    /// Both EXCEL and INTERNAL sets are handed to Match in optionSheetEngine, and INTERNAL has a
    /// second set in the terminal-feed rule.
    /// </summary>
    public static readonly BitSet FOLLOW_EXCEL_in_optionSheetEngine91302;
    public static readonly BitSet FOLLOW_INTERNAL_in_optionSheetEngine91304;
    public static readonly BitSet FOLLOW_STACKED_in_optionSolveForwardMethodOptions91402;
    public static readonly BitSet FOLLOW_FAIR_in_optionSolveForwardMethodOptions91404;
    public static readonly BitSet FOLLOW_NFAIR_in_optionSolveForwardMethodOptions91406;
    public static readonly BitSet FOLLOW_NONE_in_optionSolveForwardMethodOptions91408;
    public static readonly BitSet FOLLOW_EXO_in_optionSolveForwardTerminalOptions91502;
    public static readonly BitSet FOLLOW_CONST_in_optionSolveForwardTerminalOptions91504;
    public static readonly BitSet FOLLOW_GROWTH_in_optionSolveForwardTerminalOptions91506;
    public static readonly BitSet FOLLOW_INTERNAL_in_optionSolveForwardTerminalfeedOptions91602;
    public static readonly BitSet FOLLOW_EXTERNAL_in_optionSolveForwardTerminalfeedOptions91604;
    public static readonly BitSet FOLLOW_CONV1_in_optionSolveGaussConv91702;
    public static readonly BitSet FOLLOW_CONV2_in_optionSolveGaussConv91704;
    public static readonly BitSet FOLLOW_GAUSS_in_optionSolveMethodOptions91802;
    public static readonly BitSet FOLLOW_NEWTON_in_optionSolveMethodOptions91804;
    public static readonly BitSet FOLLOW_LU_in_optionSolveNewtonInvert91902;
    public static readonly BitSet FOLLOW_ITER_in_optionSolveNewtonInvert91904;

    // $ANTLR start "optionDatabankFileFormatOptions"
    // optionDatabankFileFormatOptions : GBK | TSD | TSDX ;
    public Cmd2Parser.optionDatabankFileFormatOptions_return optionDatabankFileFormatOptions() 
    {   
        // A fresh result is made on every call. On a speculative pass Tree stays null, because
        // every tree-building step below is guarded by backtracking == 0.
        Cmd2Parser.optionDatabankFileFormatOptions_return retval = new Cmd2Parser.optionDatabankFileFormatOptions_return();
        retval.Start = input.LT(1);
        // Token index where the rule began. The finally block stores the outcome under this index
        // and key 121.
        int optionDatabankFileFormatOptions_StartIndex = input.Index();
        object root_0 = null;

        IToken GBK1 = null;
        IToken TSD2 = null;
        IToken TSDX3 = null;

        object GBK1_tree=null;
        object TSD2_tree=null;
        object TSDX3_tree=null;
        try 
    	{
    	    // The memo is looked up only while backtracking. On a hit the rule returns at once,
    	    // with the earlier outcome already applied to the input position, so trying the rule
    	    // twice at one spot costs a single lookup.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 121) ) 
    	    {
    	    	return retval; 
    	    }
            // ( GBK | TSD | TSDX )
            int alt1211 = 3;
            // One token of lookahead decides, since each of the three alternatives is a single
            // keyword. Example: with TSDX next, the GBK and TSD tests fail and alt1211 becomes 3,
            // so case 3 consumes it.
            int LA1211_0 = input.LA(1);

            if ( LA1211_0 == GBK )
            {
                alt1211 = 1;
            }
            else if ( LA1211_0 == TSD )
            {
                alt1211 = 2;
            }
            else if ( LA1211_0 == TSDX )
            {
                alt1211 = 3;
            }
            else 
            {
                // For any other token, speculation only flags failure so that the calling
                // alternative can be dropped. Otherwise a NoViableAltException tagged with
                // decision 1211 is raised, and the catch block below reports it.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1211s0 =
                    new NoViableAltException("", 1211, 0, input);

                throw nvae_d1211s0;
            }
            switch (alt1211) 
            {
                case 1 :
                    // GBK
                    {
                    	// A nil root gathers the matched token. Because exactly one child is
                    	// added, post-processing later replaces the nil root with that child.
                    	root_0 = (object)adaptor.GetNilNode();

                    	// Match consumes GBK. The early return covers a mismatch during
                    	// speculation, where Match sets failed instead of throwing.
                    	GBK1=(IToken)Match(input,GBK,FOLLOW_GBK_in_optionDatabankFileFormatOptions90202); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{GBK1_tree = (object)adaptor.Create(GBK1);
                    		adaptor.AddChild(root_0, GBK1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // TSD
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	TSD2=(IToken)Match(input,TSD,FOLLOW_TSD_in_optionDatabankFileFormatOptions90204); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{TSD2_tree = (object)adaptor.Create(TSD2);
                    		adaptor.AddChild(root_0, TSD2_tree);
                    	}

                    }
                    break;
                case 3 :
                    // TSDX
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	TSDX3=(IToken)Match(input,TSDX,FOLLOW_TSDX_in_optionDatabankFileFormatOptions90206); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{TSDX3_tree = (object)adaptor.Create(TSDX3);
                    		adaptor.AddChild(root_0, TSDX3_tree);
                    	}

                    }
                    break;
            }
            // Stop is the last consumed token, which is the keyword itself, so Start and Stop are
            // the same token on success.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    // On error, the problem is reported, Recover skips tokens toward the follow set, and
    	    // Tree becomes an error node from Start to the last consumed token. Callers outside
    	    // speculation thus receive an error node instead of no tree.
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records success or failure for key 121 at the start index. Because the early
            	// returns above sit inside the try, this also runs for them.
            	Memoize(input, 121, optionDatabankFileFormatOptions_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionDatabankFileFormatOptions"

    // $ANTLR start "optionDatabankLogic"
    // optionDatabankLogic : DEFAULT | AREMOS ;
    public Cmd2Parser.optionDatabankLogic_return optionDatabankLogic() 
    {   
        // Same shape as the file-format rule, but with two alternatives, DEFAULT and AREMOS. The
        // result is one node for whichever keyword was read.
        Cmd2Parser.optionDatabankLogic_return retval = new Cmd2Parser.optionDatabankLogic_return();
        retval.Start = input.LT(1);
        int optionDatabankLogic_StartIndex = input.Index();
        object root_0 = null;

        IToken DEFAULT1 = null;
        IToken AREMOS2 = null;

        object DEFAULT1_tree=null;
        object AREMOS2_tree=null;
        try 
    	{
    	    // Key 122 names this rule in the memo table. It has to differ from every other rule's
    	    // key, or a stored result would be taken for this rule's.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 122) ) 
    	    {
    	    	return retval; 
    	    }
            // ( DEFAULT | AREMOS )
            int alt1221 = 2;
            int LA1221_0 = input.LA(1);

            // Example: with AREMOS next, the DEFAULT test fails, the second test sets alt1221 to
            // 2, and case 2 matches AREMOS.
            if ( LA1221_0 == DEFAULT )
            {
                alt1221 = 1;
            }
            else if ( LA1221_0 == AREMOS )
            {
                alt1221 = 2;
            }
            else 
            {
                // Nothing has been consumed when this failure happens. Recover in the catch block
                // then decides which tokens to skip.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1221s0 =
                    new NoViableAltException("", 1221, 0, input);

                throw nvae_d1221s0;
            }
            switch (alt1221) 
            {
                case 1 :
                    // DEFAULT
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	// Outside speculation, Match may try single-token recovery using this
                    	// follow set. While speculating, a mismatch only sets failed.
                    	DEFAULT1=(IToken)Match(input,DEFAULT,FOLLOW_DEFAULT_in_optionDatabankLogic90302); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{DEFAULT1_tree = (object)adaptor.Create(DEFAULT1);
                    		adaptor.AddChild(root_0, DEFAULT1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // AREMOS
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	AREMOS2=(IToken)Match(input,AREMOS,FOLLOW_AREMOS_in_optionDatabankLogic90304); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{AREMOS2_tree = (object)adaptor.Create(AREMOS2);
                    		adaptor.AddChild(root_0, AREMOS2_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 122, optionDatabankLogic_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionDatabankLogic"

    // $ANTLR start "optionInterfaceDebug"
    // optionInterfaceDebug : NONE | DIALOG | MUTE ;
    public Cmd2Parser.optionInterfaceDebug_return optionInterfaceDebug() 
    {   
        // Accepts one of NONE, DIALOG or MUTE and returns it as a single-node tree, or as an error
        // node when none is next.
        Cmd2Parser.optionInterfaceDebug_return retval = new Cmd2Parser.optionInterfaceDebug_return();
        retval.Start = input.LT(1);
        int optionInterfaceDebug_StartIndex = input.Index();
        object root_0 = null;

        IToken NONE1 = null;
        IToken DIALOG2 = null;
        IToken MUTE3 = null;

        object NONE1_tree=null;
        object DIALOG2_tree=null;
        object MUTE3_tree=null;
        try 
    	{
    	    // Memo key 123. A hit during backtracking returns before any lookahead is examined.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 123) ) 
    	    {
    	    	return retval; 
    	    }
            // ( NONE | DIALOG | MUTE )
            int alt1231 = 3;
            int LA1231_0 = input.LA(1);

            // Example: MUTE next fails the NONE and DIALOG tests and sets alt1231 to 3, so case 3
            // consumes it.
            if ( LA1231_0 == NONE )
            {
                alt1231 = 1;
            }
            else if ( LA1231_0 == DIALOG )
            {
                alt1231 = 2;
            }
            else if ( LA1231_0 == MUTE )
            {
                alt1231 = 3;
            }
            else 
            {
                // Decision 1231 travels with the exception, so the error message can identify
                // which choice point had no matching alternative.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1231s0 =
                    new NoViableAltException("", 1231, 0, input);

                throw nvae_d1231s0;
            }
            switch (alt1231) 
            {
                case 1 :
                    // NONE
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	// The same NONE token type is also accepted by optionInterfaceSuggestions,
                    	// optionPrintCollapse and optionSolveForwardMethodOptions. Which of these
                    	// reads it depends only on which one the caller invokes.
                    	NONE1=(IToken)Match(input,NONE,FOLLOW_NONE_in_optionInterfaceDebug90402); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{NONE1_tree = (object)adaptor.Create(NONE1);
                    		adaptor.AddChild(root_0, NONE1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // DIALOG
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	DIALOG2=(IToken)Match(input,DIALOG,FOLLOW_DIALOG_in_optionInterfaceDebug90404); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{DIALOG2_tree = (object)adaptor.Create(DIALOG2);
                    		adaptor.AddChild(root_0, DIALOG2_tree);
                    	}

                    }
                    break;
                case 3 :
                    // MUTE
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	MUTE3=(IToken)Match(input,MUTE,FOLLOW_MUTE_in_optionInterfaceDebug90406); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{MUTE3_tree = (object)adaptor.Create(MUTE3);
                    		adaptor.AddChild(root_0, MUTE3_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Stores this rule's outcome for key 123. A later speculative call at the same
            	// index will take the early return at the top.
            	Memoize(input, 123, optionInterfaceDebug_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionInterfaceDebug"

    // $ANTLR start "optionInterfaceExcelDecimalseparator"
    // optionInterfaceExcelDecimalseparator : PERIOD | COMMA ;
    public Cmd2Parser.optionInterfaceExcelDecimalseparator_return optionInterfaceExcelDecimalseparator() 
    {   
        // Two-way choice between PERIOD and COMMA. Both are ordinary punctuation token types, read
        // here as a setting value rather than as separators.
        Cmd2Parser.optionInterfaceExcelDecimalseparator_return retval = new Cmd2Parser.optionInterfaceExcelDecimalseparator_return();
        retval.Start = input.LT(1);
        int optionInterfaceExcelDecimalseparator_StartIndex = input.Index();
        object root_0 = null;

        IToken PERIOD1 = null;
        IToken COMMA2 = null;

        object PERIOD1_tree=null;
        object COMMA2_tree=null;
        try 
    	{
    	    // Key 124 for memoization. The check is skipped entirely on a real parse, where
    	    // backtracking is zero.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 124) ) 
    	    {
    	    	return retval; 
    	    }
            // ( PERIOD | COMMA )
            int alt1241 = 2;
            int LA1241_0 = input.LA(1);

            // Example: a COMMA next makes the PERIOD test fail and sets alt1241 to 2. The comma is
            // then consumed as the value, not treated as a list separator.
            if ( LA1241_0 == PERIOD )
            {
                alt1241 = 1;
            }
            else if ( LA1241_0 == COMMA )
            {
                alt1241 = 2;
            }
            else 
            {
                // When neither punctuation token is next, speculation flags failure without
                // raising anything. A real parse throws for decision 1241.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1241s0 =
                    new NoViableAltException("", 1241, 0, input);

                throw nvae_d1241s0;
            }
            switch (alt1241) 
            {
                case 1 :
                    // PERIOD
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PERIOD1=(IToken)Match(input,PERIOD,FOLLOW_PERIOD_in_optionInterfaceExcelDecimalseparator90502); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{PERIOD1_tree = (object)adaptor.Create(PERIOD1);
                    		// The PERIOD node is built from the consumed token itself, so it keeps
                    		// that token's text and position.
                    		adaptor.AddChild(root_0, PERIOD1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // COMMA
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	COMMA2=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_optionInterfaceExcelDecimalseparator90504); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{COMMA2_tree = (object)adaptor.Create(COMMA2);
                    		adaptor.AddChild(root_0, COMMA2_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 124, optionInterfaceExcelDecimalseparator_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionInterfaceExcelDecimalseparator"

    // $ANTLR start "optionInterfaceExcelLanguage"
    // optionInterfaceExcelLanguage : DANISH | ENGLISH ;
    public Cmd2Parser.optionInterfaceExcelLanguage_return optionInterfaceExcelLanguage() 
    {   
        // Two-way choice between DANISH and ENGLISH, producing one node for the keyword read.
        Cmd2Parser.optionInterfaceExcelLanguage_return retval = new Cmd2Parser.optionInterfaceExcelLanguage_return();
        retval.Start = input.LT(1);
        int optionInterfaceExcelLanguage_StartIndex = input.Index();
        object root_0 = null;

        IToken DANISH1 = null;
        IToken ENGLISH2 = null;

        object DANISH1_tree=null;
        object ENGLISH2_tree=null;
        try 
    	{
    	    // Memo key 125. It is reused only while backtracking, and the finally block below
    	    // fills it.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 125) ) 
    	    {
    	    	return retval; 
    	    }
            // ( DANISH | ENGLISH )
            int alt1251 = 2;
            int LA1251_0 = input.LA(1);

            // Example: ENGLISH next fails the DANISH test and sets alt1251 to 2, and case 2
            // matches ENGLISH.
            if ( LA1251_0 == DANISH )
            {
                alt1251 = 1;
            }
            else if ( LA1251_0 == ENGLISH )
            {
                alt1251 = 2;
            }
            else 
            {
                // Neither language keyword was found, so the choice has no viable alternative.
                // Speculation just returns with failed set, while a real parse throws for decision
                // 1251 and is caught below.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1251s0 =
                    new NoViableAltException("", 1251, 0, input);

                throw nvae_d1251s0;
            }
            switch (alt1251) 
            {
                case 1 :
                    // DANISH
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	DANISH1=(IToken)Match(input,DANISH,FOLLOW_DANISH_in_optionInterfaceExcelLanguage90602); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{DANISH1_tree = (object)adaptor.Create(DANISH1);
                    		adaptor.AddChild(root_0, DANISH1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // ENGLISH
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	ENGLISH2=(IToken)Match(input,ENGLISH,FOLLOW_ENGLISH_in_optionInterfaceExcelLanguage90604); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{ENGLISH2_tree = (object)adaptor.Create(ENGLISH2);
                    		adaptor.AddChild(root_0, ENGLISH2_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    // Recovery keeps parsing going. The error is reported, tokens may be skipped, and the
    	    // caller receives an error node covering the span from Start.
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 125, optionInterfaceExcelLanguage_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionInterfaceExcelLanguage"

    // $ANTLR start "optionInterfaceSound"
    // optionInterfaceSound : BOWL | DING | NOTIFY | RING ;
    public Cmd2Parser.optionInterfaceSound_return optionInterfaceSound() 
    {   
        // Four-way choice among BOWL, DING, NOTIFY and RING. The result is a single node for the
        // keyword read.
        Cmd2Parser.optionInterfaceSound_return retval = new Cmd2Parser.optionInterfaceSound_return();
        retval.Start = input.LT(1);
        int optionInterfaceSound_StartIndex = input.Index();
        object root_0 = null;

        IToken BOWL1 = null;
        IToken DING2 = null;
        IToken NOTIFY3 = null;
        IToken RING4 = null;

        object BOWL1_tree=null;
        object DING2_tree=null;
        object NOTIFY3_tree=null;
        object RING4_tree=null;
        try 
    	{
    	    // Memo key 126. A hit replays the stored outcome instead of re-examining the
    	    // lookahead.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 126) ) 
    	    {
    	    	return retval; 
    	    }
            // ( BOWL | DING | NOTIFY | RING )
            int alt1261 = 4;
            // Four tests run in order. Example: with RING next, the BOWL, DING and NOTIFY tests
            // fail and alt1261 becomes 4, so case 4 consumes RING.
            int LA1261_0 = input.LA(1);

            if ( LA1261_0 == BOWL )
            {
                alt1261 = 1;
            }
            else if ( LA1261_0 == DING )
            {
                alt1261 = 2;
            }
            else if ( LA1261_0 == NOTIFY )
            {
                alt1261 = 3;
            }
            else if ( LA1261_0 == RING )
            {
                alt1261 = 4;
            }
            else 
            {
                // Anything outside the four keywords ends here. During speculation the rule
                // returns with failed set, otherwise decision 1261 is raised.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1261s0 =
                    new NoViableAltException("", 1261, 0, input);

                throw nvae_d1261s0;
            }
            switch (alt1261) 
            {
                case 1 :
                    // BOWL
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	// The follow set passed to Match is specific to BOWL in this rule. It is
                    	// the one recovery would use if the keyword were missing.
                    	BOWL1=(IToken)Match(input,BOWL,FOLLOW_BOWL_in_optionInterfaceSound90702); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{BOWL1_tree = (object)adaptor.Create(BOWL1);
                    		adaptor.AddChild(root_0, BOWL1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // DING
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	DING2=(IToken)Match(input,DING,FOLLOW_DING_in_optionInterfaceSound90704); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{DING2_tree = (object)adaptor.Create(DING2);
                    		adaptor.AddChild(root_0, DING2_tree);
                    	}

                    }
                    break;
                case 3 :
                    // NOTIFY
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	NOTIFY3=(IToken)Match(input,NOTIFY,FOLLOW_NOTIFY_in_optionInterfaceSound90706); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{NOTIFY3_tree = (object)adaptor.Create(NOTIFY3);
                    		adaptor.AddChild(root_0, NOTIFY3_tree);
                    	}

                    }
                    break;
                case 4 :
                    // RING
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	RING4=(IToken)Match(input,RING,FOLLOW_RING_in_optionInterfaceSound90708); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{RING4_tree = (object)adaptor.Create(RING4);
                    		adaptor.AddChild(root_0, RING4_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records the outcome under key 126 and the start index, for both successful and
            	// failed speculative attempts.
            	Memoize(input, 126, optionInterfaceSound_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionInterfaceSound"

    // $ANTLR start "optionInterfaceSuggestions"
    // optionInterfaceSuggestions : NONE | SOME | OPTION ;
    public Cmd2Parser.optionInterfaceSuggestions_return optionInterfaceSuggestions() 
    {   
        // Three-way choice among NONE, SOME and OPTION. OPTION here is taken as a plain value,
        // even though option requires the same token type as its leading keyword.
        Cmd2Parser.optionInterfaceSuggestions_return retval = new Cmd2Parser.optionInterfaceSuggestions_return();
        retval.Start = input.LT(1);
        int optionInterfaceSuggestions_StartIndex = input.Index();
        object root_0 = null;

        IToken NONE1 = null;
        IToken SOME2 = null;
        IToken OPTION3 = null;

        object NONE1_tree=null;
        object SOME2_tree=null;
        object OPTION3_tree=null;
        try 
    	{
    	    // Memo key 127. It is consulted only while backtracking.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 127) ) 
    	    {
    	    	return retval; 
    	    }
            // ( NONE | SOME | OPTION )
            int alt1271 = 3;
            int LA1271_0 = input.LA(1);

            // Example: SOME next fails the NONE test and sets alt1271 to 2. An OPTION token would
            // instead reach the third test and give alt1271 = 3.
            if ( LA1271_0 == NONE )
            {
                alt1271 = 1;
            }
            else if ( LA1271_0 == SOME )
            {
                alt1271 = 2;
            }
            else if ( LA1271_0 == OPTION )
            {
                alt1271 = 3;
            }
            else 
            {
                // Any other token leaves the decision without an alternative. Speculation reports
                // this through failed, and a real parse through NoViableAltException for decision
                // 1271.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1271s0 =
                    new NoViableAltException("", 1271, 0, input);

                throw nvae_d1271s0;
            }
            switch (alt1271) 
            {
                case 1 :
                    // NONE
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	NONE1=(IToken)Match(input,NONE,FOLLOW_NONE_in_optionInterfaceSuggestions90802); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{NONE1_tree = (object)adaptor.Create(NONE1);
                    		adaptor.AddChild(root_0, NONE1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // SOME
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	SOME2=(IToken)Match(input,SOME,FOLLOW_SOME_in_optionInterfaceSuggestions90804); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{SOME2_tree = (object)adaptor.Create(SOME2);
                    		adaptor.AddChild(root_0, SOME2_tree);
                    	}

                    }
                    break;
                case 3 :
                    // OPTION
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	// Matching OPTION here only consumes it as a value. No ASTOPTION subtree
                    	// is built, unlike in option.
                    	OPTION3=(IToken)Match(input,OPTION,FOLLOW_OPTION_in_optionInterfaceSuggestions90806); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{OPTION3_tree = (object)adaptor.Create(OPTION3);
                    		adaptor.AddChild(root_0, OPTION3_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 127, optionInterfaceSuggestions_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionInterfaceSuggestions"

    // $ANTLR start "optionModelInfoFile"
    // optionModelInfoFile : YES | NO | TEMP ;
    public Cmd2Parser.optionModelInfoFile_return optionModelInfoFile() 
    {   
        // Three-way choice among YES, NO and TEMP, returned as one node.
        Cmd2Parser.optionModelInfoFile_return retval = new Cmd2Parser.optionModelInfoFile_return();
        retval.Start = input.LT(1);
        int optionModelInfoFile_StartIndex = input.Index();
        object root_0 = null;

        IToken YES1 = null;
        IToken NO2 = null;
        IToken TEMP3 = null;

        object YES1_tree=null;
        object NO2_tree=null;
        object TEMP3_tree=null;
        try 
    	{
    	    // Memo key 128. A hit during speculation avoids re-reading the keyword.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 128) ) 
    	    {
    	    	return retval; 
    	    }
            // ( YES | NO | TEMP )
            int alt1281 = 3;
            int LA1281_0 = input.LA(1);

            // Example: TEMP next fails the YES and NO tests, sets alt1281 to 3, and case 3
            // consumes TEMP.
            if ( LA1281_0 == YES )
            {
                alt1281 = 1;
            }
            else if ( LA1281_0 == NO )
            {
                alt1281 = 2;
            }
            else if ( LA1281_0 == TEMP )
            {
                alt1281 = 3;
            }
            else 
            {
                // For a token that is not one of the three, speculation sets failed and returns. A
                // real parse throws for decision 1281, and the catch block builds an error node.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1281s0 =
                    new NoViableAltException("", 1281, 0, input);

                throw nvae_d1281s0;
            }
            switch (alt1281) 
            {
                case 1 :
                    // YES
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	YES1=(IToken)Match(input,YES,FOLLOW_YES_in_optionModelInfoFile90902); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{YES1_tree = (object)adaptor.Create(YES1);
                    		adaptor.AddChild(root_0, YES1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // NO
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	NO2=(IToken)Match(input,NO,FOLLOW_NO_in_optionModelInfoFile90904); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{NO2_tree = (object)adaptor.Create(NO2);
                    		adaptor.AddChild(root_0, NO2_tree);
                    	}

                    }
                    break;
                case 3 :
                    // TEMP
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	TEMP3=(IToken)Match(input,TEMP,FOLLOW_TEMP_in_optionModelInfoFile90906); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{TEMP3_tree = (object)adaptor.Create(TEMP3);
                    		adaptor.AddChild(root_0, TEMP3_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Stores key 128 at the start index, so a repeat speculative call at this position
            	// finishes at the memo check.
            	Memoize(input, 128, optionModelInfoFile_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionModelInfoFile"

    // $ANTLR start "optionPlotXlabels"
    // optionPlotXlabels : ALL | FIRST | LAST ;
    public Cmd2Parser.optionPlotXlabels_return optionPlotXlabels() 
    {   
        // Three-way choice among ALL, FIRST and LAST, giving a single node.
        Cmd2Parser.optionPlotXlabels_return retval = new Cmd2Parser.optionPlotXlabels_return();
        retval.Start = input.LT(1);
        int optionPlotXlabels_StartIndex = input.Index();
        object root_0 = null;

        IToken ALL1 = null;
        IToken FIRST2 = null;
        IToken LAST3 = null;

        object ALL1_tree=null;
        object FIRST2_tree=null;
        object LAST3_tree=null;
        try 
    	{
    	    // Memo key 129. It is reused only while backtracking.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 129) ) 
    	    {
    	    	return retval; 
    	    }
            // ( ALL | FIRST | LAST )
            int alt1291 = 3;
            int LA1291_0 = input.LA(1);

            // Example: FIRST next fails the ALL test and sets alt1291 to 2, so case 2 matches
            // FIRST.
            if ( LA1291_0 == ALL )
            {
                alt1291 = 1;
            }
            else if ( LA1291_0 == FIRST )
            {
                alt1291 = 2;
            }
            else if ( LA1291_0 == LAST )
            {
                alt1291 = 3;
            }
            else 
            {
                // No alternative starts with the current token. Speculation unwinds quietly, while
                // a real parse throws for decision 1291.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1291s0 =
                    new NoViableAltException("", 1291, 0, input);

                throw nvae_d1291s0;
            }
            switch (alt1291) 
            {
                case 1 :
                    // ALL
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	ALL1=(IToken)Match(input,ALL,FOLLOW_ALL_in_optionPlotXlabels91002); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{ALL1_tree = (object)adaptor.Create(ALL1);
                    		adaptor.AddChild(root_0, ALL1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // FIRST
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	FIRST2=(IToken)Match(input,FIRST,FOLLOW_FIRST_in_optionPlotXlabels91004); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{FIRST2_tree = (object)adaptor.Create(FIRST2);
                    		adaptor.AddChild(root_0, FIRST2_tree);
                    	}

                    }
                    break;
                case 3 :
                    // LAST
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	LAST3=(IToken)Match(input,LAST,FOLLOW_LAST_in_optionPlotXlabels91006); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{LAST3_tree = (object)adaptor.Create(LAST3);
                    		adaptor.AddChild(root_0, LAST3_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    // The error is reported and recovery resynchronizes. Tree is set to an error node, so
    	    // the caller still gets a tree.
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 129, optionPlotXlabels_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionPlotXlabels"

    // $ANTLR start "optionPrintCollapse"
    // optionPrintCollapse : AVG | TOTAL | NONE ;
    public Cmd2Parser.optionPrintCollapse_return optionPrintCollapse() 
    {   
        // Three-way choice among AVG, TOTAL and NONE. NONE is the last of the three tests here.
        Cmd2Parser.optionPrintCollapse_return retval = new Cmd2Parser.optionPrintCollapse_return();
        retval.Start = input.LT(1);
        int optionPrintCollapse_StartIndex = input.Index();
        object root_0 = null;

        IToken AVG1 = null;
        IToken TOTAL2 = null;
        IToken NONE3 = null;

        object AVG1_tree=null;
        object TOTAL2_tree=null;
        object NONE3_tree=null;
        try 
    	{
    	    // Memo key 130. A hit skips the whole body.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 130) ) 
    	    {
    	    	return retval; 
    	    }
            // ( AVG | TOTAL | NONE )
            int alt1301 = 3;
            int LA1301_0 = input.LA(1);

            // Example: NONE next fails the AVG and TOTAL tests and sets alt1301 to 3. Case 3 then
            // consumes it with this rule's own NONE follow set.
            if ( LA1301_0 == AVG )
            {
                alt1301 = 1;
            }
            else if ( LA1301_0 == TOTAL )
            {
                alt1301 = 2;
            }
            else if ( LA1301_0 == NONE )
            {
                alt1301 = 3;
            }
            else 
            {
                // Decision 1301 is reported when the token is none of AVG, TOTAL or NONE. During
                // speculation only failed is set.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1301s0 =
                    new NoViableAltException("", 1301, 0, input);

                throw nvae_d1301s0;
            }
            switch (alt1301) 
            {
                case 1 :
                    // AVG
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	AVG1=(IToken)Match(input,AVG,FOLLOW_AVG_in_optionPrintCollapse91102); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{AVG1_tree = (object)adaptor.Create(AVG1);
                    		adaptor.AddChild(root_0, AVG1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // TOTAL
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	TOTAL2=(IToken)Match(input,TOTAL,FOLLOW_TOTAL_in_optionPrintCollapse91104); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{TOTAL2_tree = (object)adaptor.Create(TOTAL2);
                    		adaptor.AddChild(root_0, TOTAL2_tree);
                    	}

                    }
                    break;
                case 3 :
                    // NONE
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	NONE3=(IToken)Match(input,NONE,FOLLOW_NONE_in_optionPrintCollapse91106); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{NONE3_tree = (object)adaptor.Create(NONE3);
                    		adaptor.AddChild(root_0, NONE3_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records success or failure for key 130. The early returns inside try also pass
            	// through here.
            	Memoize(input, 130, optionPrintCollapse_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionPrintCollapse"

    // $ANTLR start "optionPrintFreq"
    // optionPrintFreq : PRETTY | SIMPLE ;
    public Cmd2Parser.optionPrintFreq_return optionPrintFreq() 
    {   
        // Two-way choice between PRETTY and SIMPLE, returned as one node.
        Cmd2Parser.optionPrintFreq_return retval = new Cmd2Parser.optionPrintFreq_return();
        retval.Start = input.LT(1);
        int optionPrintFreq_StartIndex = input.Index();
        object root_0 = null;

        IToken PRETTY1 = null;
        IToken SIMPLE2 = null;

        object PRETTY1_tree=null;
        object SIMPLE2_tree=null;
        try 
    	{
    	    // Memo key 131. It is consulted only during speculation.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 131) ) 
    	    {
    	    	return retval; 
    	    }
            // ( PRETTY | SIMPLE )
            int alt1311 = 2;
            int LA1311_0 = input.LA(1);

            // Example: SIMPLE next fails the PRETTY test and sets alt1311 to 2, and case 2
            // consumes SIMPLE.
            if ( LA1311_0 == PRETTY )
            {
                alt1311 = 1;
            }
            else if ( LA1311_0 == SIMPLE )
            {
                alt1311 = 2;
            }
            else 
            {
                // With neither keyword next, speculation reports failure through state and a real
                // parse throws for decision 1311.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1311s0 =
                    new NoViableAltException("", 1311, 0, input);

                throw nvae_d1311s0;
            }
            switch (alt1311) 
            {
                case 1 :
                    // PRETTY
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PRETTY1=(IToken)Match(input,PRETTY,FOLLOW_PRETTY_in_optionPrintFreq91202); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{PRETTY1_tree = (object)adaptor.Create(PRETTY1);
                    		adaptor.AddChild(root_0, PRETTY1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // SIMPLE
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	SIMPLE2=(IToken)Match(input,SIMPLE,FOLLOW_SIMPLE_in_optionPrintFreq91204); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{SIMPLE2_tree = (object)adaptor.Create(SIMPLE2);
                    		adaptor.AddChild(root_0, SIMPLE2_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 131, optionPrintFreq_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionPrintFreq"

    // $ANTLR start "optionSheetEngine"
    // optionSheetEngine : EXCEL | INTERNAL ;
    public Cmd2Parser.optionSheetEngine_return optionSheetEngine() 
    {   
        // Two-way choice between EXCEL and INTERNAL. The INTERNAL token type is also one of the
        // two values of optionSolveForwardTerminalfeedOptions.
        Cmd2Parser.optionSheetEngine_return retval = new Cmd2Parser.optionSheetEngine_return();
        retval.Start = input.LT(1);
        int optionSheetEngine_StartIndex = input.Index();
        object root_0 = null;

        IToken EXCEL1 = null;
        IToken INTERNAL2 = null;

        object EXCEL1_tree=null;
        object INTERNAL2_tree=null;
        try 
    	{
    	    // Memo key 132. It is separate from the terminal-feed rule's key, so a stored result
    	    // for INTERNAL in one rule is never reused for the other.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 132) ) 
    	    {
    	    	return retval; 
    	    }
            // ( EXCEL | INTERNAL )
            int alt1321 = 2;
            int LA1321_0 = input.LA(1);

            // Example: INTERNAL next fails the EXCEL test and sets alt1321 to 2. Case 2 matches it
            // with this rule's INTERNAL follow set.
            if ( LA1321_0 == EXCEL )
            {
                alt1321 = 1;
            }
            else if ( LA1321_0 == INTERNAL )
            {
                alt1321 = 2;
            }
            else 
            {
                // Neither EXCEL nor INTERNAL is next. Speculation flags failure, and a real parse
                // throws for decision 1321.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1321s0 =
                    new NoViableAltException("", 1321, 0, input);

                throw nvae_d1321s0;
            }
            switch (alt1321) 
            {
                case 1 :
                    // EXCEL
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	EXCEL1=(IToken)Match(input,EXCEL,FOLLOW_EXCEL_in_optionSheetEngine91302); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{EXCEL1_tree = (object)adaptor.Create(EXCEL1);
                    		adaptor.AddChild(root_0, EXCEL1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // INTERNAL
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	INTERNAL2=(IToken)Match(input,INTERNAL,FOLLOW_INTERNAL_in_optionSheetEngine91304); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{INTERNAL2_tree = (object)adaptor.Create(INTERNAL2);
                    		adaptor.AddChild(root_0, INTERNAL2_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 132, optionSheetEngine_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionSheetEngine"

    // $ANTLR start "optionSolveForwardMethodOptions"
    // optionSolveForwardMethodOptions : STACKED | FAIR | NFAIR | NONE ;
    public Cmd2Parser.optionSolveForwardMethodOptions_return optionSolveForwardMethodOptions() 
    {   
        // Four-way choice among STACKED, FAIR, NFAIR and NONE, producing one node.
        Cmd2Parser.optionSolveForwardMethodOptions_return retval = new Cmd2Parser.optionSolveForwardMethodOptions_return();
        retval.Start = input.LT(1);
        int optionSolveForwardMethodOptions_StartIndex = input.Index();
        object root_0 = null;

        IToken STACKED1 = null;
        IToken FAIR2 = null;
        IToken NFAIR3 = null;
        IToken NONE4 = null;

        object STACKED1_tree=null;
        object FAIR2_tree=null;
        object NFAIR3_tree=null;
        object NONE4_tree=null;
        try 
    	{
    	    // Memo key 133. A hit returns with the stored outcome already applied.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 133) ) 
    	    {
    	    	return retval; 
    	    }
            // ( STACKED | FAIR | NFAIR | NONE )
            int alt1331 = 4;
            int LA1331_0 = input.LA(1);

            // Example: NFAIR next fails the STACKED and FAIR tests, so alt1331 becomes 3. FAIR and
            // NFAIR are compared as separate token types, not by text prefix.
            if ( LA1331_0 == STACKED )
            {
                alt1331 = 1;
            }
            else if ( LA1331_0 == FAIR )
            {
                alt1331 = 2;
            }
            else if ( LA1331_0 == NFAIR )
            {
                alt1331 = 3;
            }
            else if ( LA1331_0 == NONE )
            {
                alt1331 = 4;
            }
            else 
            {
                // Decision 1331 is raised when none of the four keywords is next. During
                // speculation only failed is set.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1331s0 =
                    new NoViableAltException("", 1331, 0, input);

                throw nvae_d1331s0;
            }
            switch (alt1331) 
            {
                case 1 :
                    // STACKED
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	STACKED1=(IToken)Match(input,STACKED,FOLLOW_STACKED_in_optionSolveForwardMethodOptions91402); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{STACKED1_tree = (object)adaptor.Create(STACKED1);
                    		adaptor.AddChild(root_0, STACKED1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // FAIR
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	FAIR2=(IToken)Match(input,FAIR,FOLLOW_FAIR_in_optionSolveForwardMethodOptions91404); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{FAIR2_tree = (object)adaptor.Create(FAIR2);
                    		adaptor.AddChild(root_0, FAIR2_tree);
                    	}

                    }
                    break;
                case 3 :
                    // NFAIR
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	NFAIR3=(IToken)Match(input,NFAIR,FOLLOW_NFAIR_in_optionSolveForwardMethodOptions91406); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{NFAIR3_tree = (object)adaptor.Create(NFAIR3);
                    		adaptor.AddChild(root_0, NFAIR3_tree);
                    	}

                    }
                    break;
                case 4 :
                    // NONE
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	NONE4=(IToken)Match(input,NONE,FOLLOW_NONE_in_optionSolveForwardMethodOptions91408); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{NONE4_tree = (object)adaptor.Create(NONE4);
                    		adaptor.AddChild(root_0, NONE4_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Stores the outcome for key 133 at the start index, covering failed speculative
            	// attempts too.
            	Memoize(input, 133, optionSolveForwardMethodOptions_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionSolveForwardMethodOptions"

    // $ANTLR start "optionSolveForwardTerminalOptions"
    // optionSolveForwardTerminalOptions : EXO | CONST | GROWTH ;
    public Cmd2Parser.optionSolveForwardTerminalOptions_return optionSolveForwardTerminalOptions() 
    {   
        // Three-way choice among EXO, CONST and GROWTH, returned as one node.
        Cmd2Parser.optionSolveForwardTerminalOptions_return retval = new Cmd2Parser.optionSolveForwardTerminalOptions_return();
        retval.Start = input.LT(1);
        int optionSolveForwardTerminalOptions_StartIndex = input.Index();
        object root_0 = null;

        IToken EXO1 = null;
        IToken CONST2 = null;
        IToken GROWTH3 = null;

        object EXO1_tree=null;
        object CONST2_tree=null;
        object GROWTH3_tree=null;
        try 
    	{
    	    // Memo key 134. The lookup happens only while backtracking.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 134) ) 
    	    {
    	    	return retval; 
    	    }
            // ( EXO | CONST | GROWTH )
            int alt1341 = 3;
            int LA1341_0 = input.LA(1);

            // Example: CONST next fails the EXO test and sets alt1341 to 2, so case 2 consumes
            // CONST.
            if ( LA1341_0 == EXO )
            {
                alt1341 = 1;
            }
            else if ( LA1341_0 == CONST )
            {
                alt1341 = 2;
            }
            else if ( LA1341_0 == GROWTH )
            {
                alt1341 = 3;
            }
            else 
            {
                // Any other token has no alternative. Speculation returns with failed set, and a
                // real parse throws for decision 1341.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1341s0 =
                    new NoViableAltException("", 1341, 0, input);

                throw nvae_d1341s0;
            }
            switch (alt1341) 
            {
                case 1 :
                    // EXO
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	EXO1=(IToken)Match(input,EXO,FOLLOW_EXO_in_optionSolveForwardTerminalOptions91502); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{EXO1_tree = (object)adaptor.Create(EXO1);
                    		adaptor.AddChild(root_0, EXO1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // CONST
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	CONST2=(IToken)Match(input,CONST,FOLLOW_CONST_in_optionSolveForwardTerminalOptions91504); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{CONST2_tree = (object)adaptor.Create(CONST2);
                    		adaptor.AddChild(root_0, CONST2_tree);
                    	}

                    }
                    break;
                case 3 :
                    // GROWTH
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	GROWTH3=(IToken)Match(input,GROWTH,FOLLOW_GROWTH_in_optionSolveForwardTerminalOptions91506); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{GROWTH3_tree = (object)adaptor.Create(GROWTH3);
                    		adaptor.AddChild(root_0, GROWTH3_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 134, optionSolveForwardTerminalOptions_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionSolveForwardTerminalOptions"

    // $ANTLR start "optionSolveForwardTerminalfeedOptions"
    // optionSolveForwardTerminalfeedOptions : INTERNAL | EXTERNAL ;
    public Cmd2Parser.optionSolveForwardTerminalfeedOptions_return optionSolveForwardTerminalfeedOptions() 
    {   
        // Two-way choice between INTERNAL and EXTERNAL, sharing the INTERNAL token type with
        // optionSheetEngine.
        Cmd2Parser.optionSolveForwardTerminalfeedOptions_return retval = new Cmd2Parser.optionSolveForwardTerminalfeedOptions_return();
        retval.Start = input.LT(1);
        int optionSolveForwardTerminalfeedOptions_StartIndex = input.Index();
        object root_0 = null;

        IToken INTERNAL1 = null;
        IToken EXTERNAL2 = null;

        object INTERNAL1_tree=null;
        object EXTERNAL2_tree=null;
        try 
    	{
    	    // Memo key 136, which is distinct from optionSheetEngine's key 132.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 136) ) 
    	    {
    	    	return retval; 
    	    }
            // ( INTERNAL | EXTERNAL )
            int alt1361 = 2;
            int LA1361_0 = input.LA(1);

            // Example: EXTERNAL next fails the INTERNAL test and sets alt1361 to 2, and case 2
            // matches EXTERNAL.
            if ( LA1361_0 == INTERNAL )
            {
                alt1361 = 1;
            }
            else if ( LA1361_0 == EXTERNAL )
            {
                alt1361 = 2;
            }
            else 
            {
                // Neither keyword is next, so speculation flags failure and a real parse throws
                // for decision 1361.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1361s0 =
                    new NoViableAltException("", 1361, 0, input);

                throw nvae_d1361s0;
            }
            switch (alt1361) 
            {
                case 1 :
                    // INTERNAL
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	INTERNAL1=(IToken)Match(input,INTERNAL,FOLLOW_INTERNAL_in_optionSolveForwardTerminalfeedOptions91602); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{INTERNAL1_tree = (object)adaptor.Create(INTERNAL1);
                    		adaptor.AddChild(root_0, INTERNAL1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // EXTERNAL
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	EXTERNAL2=(IToken)Match(input,EXTERNAL,FOLLOW_EXTERNAL_in_optionSolveForwardTerminalfeedOptions91604); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{EXTERNAL2_tree = (object)adaptor.Create(EXTERNAL2);
                    		adaptor.AddChild(root_0, EXTERNAL2_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 136, optionSolveForwardTerminalfeedOptions_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionSolveForwardTerminalfeedOptions"

    // $ANTLR start "optionSolveGaussConv"
    // optionSolveGaussConv : CONV1 | CONV2 ;
    public Cmd2Parser.optionSolveGaussConv_return optionSolveGaussConv() 
    {   
        // Two-way choice between CONV1 and CONV2, returned as one node.
        Cmd2Parser.optionSolveGaussConv_return retval = new Cmd2Parser.optionSolveGaussConv_return();
        retval.Start = input.LT(1);
        int optionSolveGaussConv_StartIndex = input.Index();
        object root_0 = null;

        IToken CONV11 = null;
        IToken CONV22 = null;

        object CONV11_tree=null;
        object CONV22_tree=null;
        try 
    	{
    	    // Memo key 137. It is consulted only during speculation.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 137) ) 
    	    {
    	    	return retval; 
    	    }
            // ( CONV1 | CONV2 )
            int alt1371 = 2;
            int LA1371_0 = input.LA(1);

            // Example: CONV2 next fails the CONV1 test and sets alt1371 to 2. The two are distinct
            // token types, so their shared prefix plays no part.
            if ( LA1371_0 == CONV1 )
            {
                alt1371 = 1;
            }
            else if ( LA1371_0 == CONV2 )
            {
                alt1371 = 2;
            }
            else 
            {
                // When neither is next, speculation sets failed and a real parse throws for
                // decision 1371.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1371s0 =
                    new NoViableAltException("", 1371, 0, input);

                throw nvae_d1371s0;
            }
            switch (alt1371) 
            {
                case 1 :
                    // CONV1
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	CONV11=(IToken)Match(input,CONV1,FOLLOW_CONV1_in_optionSolveGaussConv91702); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{CONV11_tree = (object)adaptor.Create(CONV11);
                    		adaptor.AddChild(root_0, CONV11_tree);
                    	}

                    }
                    break;
                case 2 :
                    // CONV2
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	CONV22=(IToken)Match(input,CONV2,FOLLOW_CONV2_in_optionSolveGaussConv91704); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{CONV22_tree = (object)adaptor.Create(CONV22);
                    		adaptor.AddChild(root_0, CONV22_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 137, optionSolveGaussConv_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionSolveGaussConv"

    // $ANTLR start "optionSolveMethodOptions"
    // optionSolveMethodOptions : GAUSS | NEWTON ;
    public Cmd2Parser.optionSolveMethodOptions_return optionSolveMethodOptions() 
    {   
        // Two-way choice between GAUSS and NEWTON, returned as one node.
        Cmd2Parser.optionSolveMethodOptions_return retval = new Cmd2Parser.optionSolveMethodOptions_return();
        retval.Start = input.LT(1);
        int optionSolveMethodOptions_StartIndex = input.Index();
        object root_0 = null;

        IToken GAUSS1 = null;
        IToken NEWTON2 = null;

        object GAUSS1_tree=null;
        object NEWTON2_tree=null;
        try 
    	{
    	    // Memo key 138. A hit skips the lookahead test and the match.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 138) ) 
    	    {
    	    	return retval; 
    	    }
            // ( GAUSS | NEWTON )
            int alt1381 = 2;
            int LA1381_0 = input.LA(1);

            // Example: NEWTON next fails the GAUSS test, sets alt1381 to 2, and case 2 consumes
            // it.
            if ( LA1381_0 == GAUSS )
            {
                alt1381 = 1;
            }
            else if ( LA1381_0 == NEWTON )
            {
                alt1381 = 2;
            }
            else 
            {
                // No viable alternative: speculation reports through failed, and a real parse
                // throws for decision 1381.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1381s0 =
                    new NoViableAltException("", 1381, 0, input);

                throw nvae_d1381s0;
            }
            switch (alt1381) 
            {
                case 1 :
                    // GAUSS
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	GAUSS1=(IToken)Match(input,GAUSS,FOLLOW_GAUSS_in_optionSolveMethodOptions91802); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{GAUSS1_tree = (object)adaptor.Create(GAUSS1);
                    		adaptor.AddChild(root_0, GAUSS1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // NEWTON
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	NEWTON2=(IToken)Match(input,NEWTON,FOLLOW_NEWTON_in_optionSolveMethodOptions91804); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{NEWTON2_tree = (object)adaptor.Create(NEWTON2);
                    		adaptor.AddChild(root_0, NEWTON2_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 138, optionSolveMethodOptions_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionSolveMethodOptions"

    // $ANTLR start "optionSolveNewtonInvert"
    // optionSolveNewtonInvert : LU | ITER ;
    public Cmd2Parser.optionSolveNewtonInvert_return optionSolveNewtonInvert() 
    {   
        // Two-way choice between LU and ITER, returned as one node.
        Cmd2Parser.optionSolveNewtonInvert_return retval = new Cmd2Parser.optionSolveNewtonInvert_return();
        retval.Start = input.LT(1);
        int optionSolveNewtonInvert_StartIndex = input.Index();
        object root_0 = null;

        IToken LU1 = null;
        IToken ITER2 = null;

        object LU1_tree=null;
        object ITER2_tree=null;
        try 
    	{
    	    // Memo key 139. A hit during backtracking returns before examining LA(1).
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 139) ) 
    	    {
    	    	return retval; 
    	    }
            // ( LU | ITER )
            int alt1391 = 2;
            int LA1391_0 = input.LA(1);

            // Example: ITER next fails the LU test and sets alt1391 to 2, so case 2 matches ITER.
            if ( LA1391_0 == LU )
            {
                alt1391 = 1;
            }
            else if ( LA1391_0 == ITER )
            {
                alt1391 = 2;
            }
            else 
            {
                // Neither token is next. Speculation sets failed, and a real parse throws for
                // decision 1391, which the catch block reports and recovers from.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d1391s0 =
                    new NoViableAltException("", 1391, 0, input);

                throw nvae_d1391s0;
            }
            switch (alt1391) 
            {
                case 1 :
                    // LU
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	LU1=(IToken)Match(input,LU,FOLLOW_LU_in_optionSolveNewtonInvert91902); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{LU1_tree = (object)adaptor.Create(LU1);
                    		adaptor.AddChild(root_0, LU1_tree);
                    	}

                    }
                    break;
                case 2 :
                    // ITER
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	ITER2=(IToken)Match(input,ITER,FOLLOW_ITER_in_optionSolveNewtonInvert91904); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{ITER2_tree = (object)adaptor.Create(ITER2);
                    		adaptor.AddChild(root_0, ITER2_tree);
                    	}

                    }
                    break;
            }
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Stores the outcome for key 139 at the start index. The finally block runs for
            	// both normal and early returns.
            	Memoize(input, 139, optionSolveNewtonInvert_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "optionSolveNewtonInvert"

}
}
