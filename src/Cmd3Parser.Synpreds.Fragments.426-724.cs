/*
 * Tries to match short token patterns against the parser's token stream, one parameterless void
 * method per pattern, and reports the outcome only through state.failed. Each method walks its
 * pattern left to right. It calls Match for single tokens and other rule methods for sub-patterns,
 * and returns as soon as any step leaves state.failed set. Optional and repeated parts are chosen
 * by peeking at upcoming token types with LA before anything is consumed. Every call to another
 * rule is wrapped in PushFollow and a decrement of state.followingStackPointer, so the follow
 * stack keeps its depth whether the call succeeds or fails.
 */
using Antlr.Runtime;
using IList         = System.Collections.IList;
using ArrayList     = System.Collections.ArrayList;
using Stack         = Antlr.Runtime.Collections.StackList;

using IDictionary   = System.Collections.IDictionary;
using Hashtable     = System.Collections.Hashtable;


namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
    // $ANTLR start synpred426_Cmd3
    public void synpred426_Cmd3_fragment() {
        {
        	// Match consumes the next token only if its type is CHECKOFF. While backtracking, the
        	// ANTLR runtime records a mismatch in state.failed rather than throwing, which is why
        	// every Match is followed by a failed check.
        	this.Match(this.input, CHECKOFF, FOLLOW_CHECKOFF_in_synpred426_Cmd332563);  
        	// Returning here skips every later step and leaves state.failed true, so the caller
        	// sees the whole pattern as unmatched.
        	if (this.state.failed) 
            	return ;

        	// The method ends with state.failed false only for CHECKOFF immediately followed by
        	// QUESTION. CHECKOFF followed by any other token type fails at this step.
        	this.Match(this.input, QUESTION, FOLLOW_QUESTION_in_synpred426_Cmd332565);  
        	if (this.state.failed) 
            	return ;

        }
    }
    // $ANTLR end synpred426_Cmd3

    // $ANTLR start synpred437_Cmd3
    public void synpred437_Cmd3_fragment() {
        {

        	// CLOSE is mandatory and comes first. Nothing after it is tried unless it matched.
        	this.Match(this.input, CLOSE, FOLLOW_CLOSE_in_synpred437_Cmd333009);  
        	if (this.state.failed) 
            	return ;

        	// The value 2 means "skip the optional closeOpt1". It becomes 1 only when the next
        	// token can begin closeOpt1.
        	int alt182 = 2;
        	// LA(1) peeks at the next token's type without consuming it, so making this decision
        	// uses up no input.
        	int LA182_0 = ((IIntStream)input).LA(1);

        	// The range test depends on the numeric order of the token type constants: any type
        	// numbered between LEFTANGLESPECIAL and LEFTANGLESIMPLE also selects closeOpt1. For
        	// example, CLOSE followed by ISNOTQUAL takes the option, while CLOSE followed by a
        	// name skips it.
        	if ( (LA182_0==ISNOTQUAL||(LA182_0>=LEFTANGLESPECIAL && LA182_0<=LEFTANGLESIMPLE)) ) 
        	{
        	    alt182 = 1;
        	}

        	switch (alt182) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:1073:11: closeOpt1
        	        {
        	        	// PushFollow puts this call's follow set on the parser's follow stack,
        	        	// where error recovery inside closeOpt1 can consult it. The decrement
        	        	// after the call pops it again.
        	        	this.PushFollow(FOLLOW_closeOpt1_in_synpred437_Cmd333011);
        	        	this.closeOpt1();
        	        	// The pop comes before the failed check, so a failing closeOpt1 still
        	        	// restores the follow stack to its earlier depth before the method
        	        	// returns.
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        // There is no case for alt182 == 2, so a skipped option falls straight through
        	        // to the required name sequence.
        	        break;

        	}

        	// seqOfBankvarnames is required on both paths. CLOSE alone, or CLOSE with only
        	// options, fails here.
        	this.PushFollow(FOLLOW_seqOfBankvarnames_in_synpred437_Cmd333014);
        	this.seqOfBankvarnames();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        }
    }
    // $ANTLR end synpred437_Cmd3

    // $ANTLR start synpred460_Cmd3
    public void synpred460_Cmd3_fragment() {
        {

        	// The whole pattern is a single dates call, so the result is whatever state.failed
        	// holds after dates returns.
        	this.PushFollow(FOLLOW_dates_in_synpred460_Cmd333875);
        	this.dates();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        }
    }
    // $ANTLR end synpred460_Cmd3

    // $ANTLR start synpred479_Cmd3
    public void synpred479_Cmd3_fragment() {
        {
        	// A single dates call with no tokens around it. Success depends only on dates parsing
        	// at the current position.
        	this.PushFollow(FOLLOW_dates_in_synpred479_Cmd334429);
        	this.dates();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        }
    }
    // $ANTLR end synpred479_Cmd3

    // $ANTLR start synpred503_Cmd3
    public void synpred503_Cmd3_fragment() {
        {

        	// The alias-allowing name sequence must parse completely before IN is checked.
        	this.PushFollow(FOLLOW_seqOfBankvarnamesAlias_in_synpred503_Cmd335218);
        	this.seqOfBankvarnamesAlias();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// Failing here means the name sequence parsed but was not followed by IN. A name list
        	// that ends the input, or is followed by anything else, is rejected.
        	this.Match(this.input, IN, FOLLOW_IN_in_synpred503_Cmd335220);  
        	if (this.state.failed) 
            	return ;

        }
    }
    // $ANTLR end synpred503_Cmd3

    // $ANTLR start synpred505_Cmd3
    public void synpred505_Cmd3_fragment() {
        {

        	// This uses the single-element alias name rule, but the overall shape matches the
        	// previous method: names, then a mandatory IN.
        	this.PushFollow(FOLLOW_seqOfBankvarnamesOnly1Alias_in_synpred505_Cmd335276);
        	this.seqOfBankvarnamesOnly1Alias();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// IN is required. Names followed by any other token type leave state.failed true.
        	this.Match(this.input, IN, FOLLOW_IN_in_synpred505_Cmd335278);  
        	if (this.state.failed) 
            	return ;

        }
    }
    // $ANTLR end synpred505_Cmd3

    // $ANTLR start synpred507_Cmd3
    public void synpred507_Cmd3_fragment() {
        {

        	// expression is parsed first and EQUAL must follow it. For example, an expression
        	// followed by EQUAL matches, while an expression followed by a semicolon fails at the
        	// next step.
        	this.PushFollow(FOLLOW_expression_in_synpred507_Cmd335405);
        	this.expression();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// EQUAL is the only token checked after expression, and nothing after EQUAL is
        	// examined.
        	this.Match(this.input, EQUAL, FOLLOW_EQUAL_in_synpred507_Cmd335407);  
        	if (this.state.failed) 
            	return ;
        }
    }
    // $ANTLR end synpred507_Cmd3

    // $ANTLR start synpred511_Cmd3
    public void synpred511_Cmd3_fragment() {
        {
        	// A one-call pattern: it succeeds exactly when seqOfBankvarnamesOnly1 leaves
        	// state.failed false.
        	this.PushFollow(FOLLOW_seqOfBankvarnamesOnly1_in_synpred511_Cmd335633);
        	this.seqOfBankvarnamesOnly1();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        }
    }
    // $ANTLR end synpred511_Cmd3

    // $ANTLR start synpred514_Cmd3
    public void synpred514_Cmd3_fragment() {
        {
        	// A one-call pattern around decompVar1. No tokens are matched directly here.
        	this.PushFollow(FOLLOW_decompVar1_in_synpred514_Cmd335722);
        	this.decompVar1();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;
        }
    }
    // $ANTLR end synpred514_Cmd3

    // $ANTLR start synpred516_Cmd3
    public void synpred516_Cmd3_fragment() {
        {

        	// This is a fixed three-step pattern, leftAngle2 then localOptions then RIGHTANGLE,
        	// with no optional parts and no lookahead decisions.
        	this.PushFollow(FOLLOW_leftAngle2_in_synpred516_Cmd335820);
        	this.leftAngle2();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// localOptions runs only after leftAngle2 succeeded, and its follow set is pushed and
        	// popped around it like every other rule call.
        	this.PushFollow(FOLLOW_localOptions_in_synpred516_Cmd335822);
        	this.localOptions();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// A closing RIGHTANGLE is required. An unclosed option bracket fails here.
        	this.Match(this.input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_synpred516_Cmd335824);  
        	if (this.state.failed) 
            	return ;

        }
    }
    // $ANTLR end synpred516_Cmd3

    // $ANTLR start synpred519_Cmd3
    public void synpred519_Cmd3_fragment() {
        {

        	// The opening bracket rule must match before any options are examined.
        	this.PushFollow(FOLLOW_leftAngle2_in_synpred519_Cmd335885);
        	this.leftAngle2();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// This is a zero-or-more loop: each pass peeks at one token and either parses one more
        	// decompOpt1h or leaves through goto. If no option token follows the bracket, the loop
        	// exits on its first pass having consumed nothing.
        	while (true) 
        	{
        	    // alt202 is reset to 2 on every pass, so each repetition needs a fresh lookahead
        	    // check before another decompOpt1h is tried.
        	    int alt202 = 2;
        	    int LA202_0 = ((IIntStream)input).LA(1);

        	    // The tokens that can start an option are written as numeric ranges of token types
        	    // plus LEFTCURLY and Ident. Reordering the token constants would change which
        	    // tokens pass this test.
        	    if ( ((LA202_0>=MAXLAG && LA202_0<=ABS)||(LA202_0>=ACCEPT && LA202_0<=FAIR)||(LA202_0>=FAST && LA202_0<=A3)||(LA202_0>=ADP && LA202_0<=A3P)||(LA202_0>=AD && LA202_0<=MAIN)||(LA202_0>=MATRIX && LA202_0<=NDIFPRT)||(LA202_0>=NEW && LA202_0<=TIMEFILTER)||(LA202_0>=TIMESPAN && LA202_0<=TREL)||(LA202_0>=TRUNCATE && LA202_0<=ZVAR)||LA202_0==LEFTCURLY||LA202_0==Ident) ) 
        	    {
        	        alt202 = 1;
        	    }

        	    	switch (alt202) 
        	    	{
        	    		case 1 :
        	    		    // Gekko/Cmd3.g:1263:13: decompOpt1h
        	    		    {
        	    		    	// A failing option returns from the whole method rather than just
        	    		    	// ending the loop, so one malformed option fails the entire
        	    		    	// pattern.
        	    		    	this.PushFollow(FOLLOW_decompOpt1h_in_synpred519_Cmd335896);
        	    		    	this.decompOpt1h();
        	    		    	this.state.followingStackPointer--;
        	    		    	if (this.state.failed) 
        	    		        	return ;

        	    		    }
        	    		    break;

        	    		default:
        	    		    // goto is the only exit from while(true). A break at this point would
        	    		    // leave the switch but not the loop.
        	    		    goto loop202;
        	    	}
        	}

        	loop202:
        		;	// Stops C# compiler whinging that label 'loop202' has no statements

        	// After the option list, an optional group consisting of SEMICOLON and localOptions is
        	// entered only if the next token is SEMICOLON.
        	int alt203 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    // There is only one case, so any other token type leaves alt203 at 2 and the group
        	    // is skipped.
        	    case SEMICOLON:  
        	   		{
        	   	    alt203 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt203) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:1266:13: SEMICOLON localOptions
        	        {
        	        	// SEMICOLON and localOptions form one unit. A SEMICOLON without valid
        	        	// localOptions after it fails the pattern instead of being skipped.
        	        	this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred519_Cmd335900);  
        	        	if (this.state.failed) 
        	            	return ;
        	        	this.PushFollow(FOLLOW_localOptions_in_synpred519_Cmd335902);
        	        	this.localOptions();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	// RIGHTANGLE is required on every path. For example, leftAngle2, two options,
        	// RIGHTANGLE matches, and so does leftAngle2, SEMICOLON, localOptions, RIGHTANGLE.
        	this.Match(this.input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_synpred519_Cmd335906);  
        	if (this.state.failed) 
            	return ;

        }
    }
    // $ANTLR end synpred519_Cmd3

    // $ANTLR start synpred520_Cmd3
    public void synpred520_Cmd3_fragment() {
        {
        	// This pattern is only dates. It succeeds or fails entirely on that rule.
        	this.PushFollow(FOLLOW_dates_in_synpred520_Cmd335932);
        	this.dates();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;
        }
    }
    // $ANTLR end synpred520_Cmd3

    // $ANTLR start synpred524_Cmd3
    public void synpred524_Cmd3_fragment() {
        {

        	// DYN on its own is enough for success. Everything after it is optional.
        	this.Match(this.input, DYN, FOLLOW_DYN_in_synpred524_Cmd336002);  
        	if (this.state.failed) 
            	return ;

        	// The value 2 means the "= yes/no" part is absent. It becomes 1 only when EQUAL is the
        	// next token.
        	int alt205 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    // Only EQUAL selects the optional part. Any other token leaves DYN alone as the
        	    // matched pattern.
        	    case EQUAL:  
        	   		{
        	   	    alt205 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt205) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:1302:5: EQUAL yesNo
        	        {
        	        	// Once EQUAL has been chosen, it and a yesNo must both parse. For example,
        	        	// DYN EQUAL followed by something that yesNo rejects fails, even though
        	        	// DYN alone would have matched.
        	        	this.Match(this.input, EQUAL, FOLLOW_EQUAL_in_synpred524_Cmd336005);  
        	        	if (this.state.failed) 
        	            	return ;
        	        	this.PushFollow(FOLLOW_yesNo_in_synpred524_Cmd336007);
        	        	// yesNo is the only value accepted after EQUAL in this pattern.
        	        	this.yesNo();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	
        }
    }
    // $ANTLR end synpred524_Cmd3

    // $ANTLR start synpred526_Cmd3
    public void synpred526_Cmd3_fragment() {
        {

        	// COUNT has the same shape as the DYN pattern: a keyword with an optional EQUAL yesNo.
        	this.Match(this.input, COUNT, FOLLOW_COUNT_in_synpred526_Cmd336048);  
        	if (this.state.failed) 
            	return ;

        	// alt206 stays 2 unless the very next token is EQUAL.
        	int alt206 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    case EQUAL:  
        	   		{
        	   	    alt206 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt206) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:1305:5: EQUAL yesNo
        	        {
        	        	// EQUAL commits the method to parsing a yesNo. There is no fallback to
        	        	// COUNT alone after this point.
        	        	this.Match(this.input, EQUAL, FOLLOW_EQUAL_in_synpred526_Cmd336051);  
        	        	if (this.state.failed) 
        	            	return ;
        	        	this.PushFollow(FOLLOW_yesNo_in_synpred526_Cmd336053);
        	        	this.yesNo();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	
        }
    }
    // $ANTLR end synpred526_Cmd3

    // $ANTLR start synpred528_Cmd3
    public void synpred528_Cmd3_fragment() {
        {

        	// The NAMES keyword must match first. An optional EQUAL yesNo may follow it.
        	this.Match(this.input, NAMES, FOLLOW_NAMES_in_synpred528_Cmd336076);  
        	if (this.state.failed) 
            	return ;

        	// The choice is made from one token of lookahead, with no deeper check of what follows
        	// EQUAL.
        	int alt207 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    case EQUAL:  
        	   		{
        	   	    alt207 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt207) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:1308:5: EQUAL yesNo
        	        {
        	        	// If yesNo fails after EQUAL, the method returns with state.failed true
        	        	// and does not retry with the bare keyword.
        	        	this.Match(this.input, EQUAL, FOLLOW_EQUAL_in_synpred528_Cmd336079);  
        	        	if (this.state.failed) 
        	            	return ;
        	        	this.PushFollow(FOLLOW_yesNo_in_synpred528_Cmd336081);
        	        	this.yesNo();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	
        }
    }
    // $ANTLR end synpred528_Cmd3

    // $ANTLR start synpred531_Cmd3
    public void synpred531_Cmd3_fragment() {
        {

        	// The ERRORS keyword, followed by an optional EQUAL yesNo group.
        	this.Match(this.input, ERRORS, FOLLOW_ERRORS_in_synpred531_Cmd336130);  
        	if (this.state.failed) 
            	return ;

        	// The default of 2 means ERRORS may stand alone.
        	int alt208 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    case EQUAL:  
        	   		{
        	   	    alt208 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt208) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:1311:5: EQUAL yesNo
        	        {
        	        	// EQUAL and yesNo are matched as a pair, and a failure in either returns
        	        	// immediately.
        	        	this.Match(this.input, EQUAL, FOLLOW_EQUAL_in_synpred531_Cmd336133);  
        	        	if (this.state.failed) 
        	            	return ;
        	        	this.PushFollow(FOLLOW_yesNo_in_synpred531_Cmd336135);
        	        	this.yesNo();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	
        }
    }
    // $ANTLR end synpred531_Cmd3

    // $ANTLR start synpred533_Cmd3
    public void synpred533_Cmd3_fragment() {
        {

        	// The SHARES keyword, with an optional EQUAL yesNo that is chosen only when EQUAL is
        	// the next token.
        	this.Match(this.input, SHARES, FOLLOW_SHARES_in_synpred533_Cmd336158);  
        	if (this.state.failed) 
            	return ;

        	// alt209 is set to 1 only by the EQUAL case below.
        	int alt209 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    case EQUAL:  
        	   		{
        	   	    alt209 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt209) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:1314:5: EQUAL yesNo
        	        {
        	        	// A matched EQUAL must be followed by a valid yesNo, or the whole pattern
        	        	// fails.
        	        	this.Match(this.input, EQUAL, FOLLOW_EQUAL_in_synpred533_Cmd336161);  
        	        	if (this.state.failed) 
        	            	return ;
        	        	this.PushFollow(FOLLOW_yesNo_in_synpred533_Cmd336163);
        	        	this.yesNo();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	
        }
    }
    // $ANTLR end synpred533_Cmd3

    // $ANTLR start synpred535_Cmd3
    public void synpred535_Cmd3_fragment() {
        {

        	// The SORT keyword, followed by an optional EQUAL yesNo.
        	this.Match(this.input, SORT, FOLLOW_SORT_in_synpred535_Cmd336186);  
        	if (this.state.failed) 
            	return ;

        	// Without EQUAL next, the method finishes after SORT with state.failed false.
        	int alt210 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    case EQUAL:  
        	   		{
        	   	    alt210 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt210) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:1317:5: EQUAL yesNo
        	        {
        	        	// EQUAL here commits to parsing yesNo.
        	        	this.Match(this.input, EQUAL, FOLLOW_EQUAL_in_synpred535_Cmd336189);  
        	        	if (this.state.failed) 
        	            	return ;
        	        	this.PushFollow(FOLLOW_yesNo_in_synpred535_Cmd336191);
        	        	this.yesNo();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	
        }
    }
    // $ANTLR end synpred535_Cmd3

    // $ANTLR start synpred537_Cmd3
    public void synpred537_Cmd3_fragment() {
        {

        	// After IGNORE, the optional value is a full expression rather than a yesNo, unlike
        	// the neighbouring keyword patterns.
        	this.Match(this.input, IGNORE, FOLLOW_IGNORE_in_synpred537_Cmd336214);  
        	if (this.state.failed) 
            	return ;

        	// The optional group is entered only when EQUAL follows IGNORE directly.
        	int alt211 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    case EQUAL:  
        	   		{
        	   	    alt211 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt211) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:1320:5: EQUAL expression
        	        {
        	        	// After EQUAL, expression must parse. IGNORE followed by EQUAL and nothing
        	        	// parsable fails.
        	        	this.Match(this.input, EQUAL, FOLLOW_EQUAL_in_synpred537_Cmd336217);  
        	        	if (this.state.failed) 
        	            	return ;
        	        	this.PushFollow(FOLLOW_expression_in_synpred537_Cmd336219);
        	        	this.expression();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	
        }
    }
    // $ANTLR end synpred537_Cmd3

    // $ANTLR start synpred539_Cmd3
    public void synpred539_Cmd3_fragment() {
        {

        	// The PLOT keyword, followed by an optional EQUAL yesNo.
        	this.Match(this.input, PLOT, FOLLOW_PLOT_in_synpred539_Cmd336241);  
        	if (this.state.failed) 
            	return ;

        	// alt212 stays 2, so PLOT stands alone, unless the next token is EQUAL.
        	int alt212 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    case EQUAL:  
        	   		{
        	   	    alt212 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt212) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:1323:5: EQUAL yesNo
        	        {
        	        	// EQUAL is consumed before yesNo is attempted, and a failure in either
        	        	// ends the method.
        	        	this.Match(this.input, EQUAL, FOLLOW_EQUAL_in_synpred539_Cmd336244);  
        	        	if (this.state.failed) 
        	            	return ;
        	        	this.PushFollow(FOLLOW_yesNo_in_synpred539_Cmd336246);
        	        	this.yesNo();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	
        }
    }
    // $ANTLR end synpred539_Cmd3

    // $ANTLR start synpred541_Cmd3
    public void synpred541_Cmd3_fragment() {
        {

        	// The EXPAND keyword, followed by an optional EQUAL yesNo.
        	this.Match(this.input, EXPAND, FOLLOW_EXPAND_in_synpred541_Cmd336269);  
        	if (this.state.failed) 
            	return ;

        	// alt213 stays 2, skipping the group, for every next token except EQUAL.
        	int alt213 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    case EQUAL:  
        	   		{
        	   	    alt213 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt213) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:1326:5: EQUAL yesNo
        	        {
        	        	// Once EQUAL is taken, yesNo is mandatory.
        	        	this.Match(this.input, EQUAL, FOLLOW_EQUAL_in_synpred541_Cmd336272);  
        	        	if (this.state.failed) 
        	            	return ;
        	        	this.PushFollow(FOLLOW_yesNo_in_synpred541_Cmd336274);
        	        	this.yesNo();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	
        }
    }
    // $ANTLR end synpred541_Cmd3

    // $ANTLR start synpred546_Cmd3
    public void synpred546_Cmd3_fragment() {
        {
        	// A fixed bracket pattern: leftAngle2, then localOptions, then RIGHTANGLE, with
        	// nothing optional.
        	this.PushFollow(FOLLOW_leftAngle2_in_synpred546_Cmd336519);
        	this.leftAngle2();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// localOptions is attempted only after the opening bracket matched.
        	this.PushFollow(FOLLOW_localOptions_in_synpred546_Cmd336521);
        	this.localOptions();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// Without a closing RIGHTANGLE the pattern fails.
        	this.Match(this.input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_synpred546_Cmd336523);  
        	if (this.state.failed) 
            	return ;

        }
    }
    // $ANTLR end synpred546_Cmd3

    // $ANTLR start synpred549_Cmd3
    public void synpred549_Cmd3_fragment() {
        {

        	// This opens a bracket whose contents are a loop of findOpt1h items.
        	this.PushFollow(FOLLOW_leftAngle2_in_synpred549_Cmd336586);
        	this.leftAngle2();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// A zero-or-more loop over findOpt1h. An empty option list is accepted and consumes no
        	// tokens.
        	while (true) 
        	{
        	    // Reset on each pass, so every extra option must pass the lookahead test anew.
        	    int alt222 = 2;
        	    int LA222_0 = ((IIntStream)input).LA(1);

        	    // This uses the same ranges of token types plus LEFTCURLY and Ident as the decomp
        	    // option loop, and so depends on the same ordering of the token constants.
        	    if ( ((LA222_0>=MAXLAG && LA222_0<=ABS)||(LA222_0>=ACCEPT && LA222_0<=FAIR)||(LA222_0>=FAST && LA222_0<=A3)||(LA222_0>=ADP && LA222_0<=A3P)||(LA222_0>=AD && LA222_0<=MAIN)||(LA222_0>=MATRIX && LA222_0<=NDIFPRT)||(LA222_0>=NEW && LA222_0<=TIMEFILTER)||(LA222_0>=TIMESPAN && LA222_0<=TREL)||(LA222_0>=TRUNCATE && LA222_0<=ZVAR)||LA222_0==LEFTCURLY||LA222_0==Ident) ) 
        	    {
        	        alt222 = 1;
        	    }

        	    	switch (alt222) 
        	    	{
        	    		case 1 :
        	    		    // Gekko/Cmd3.g:1428:13: findOpt1h
        	    		    {
        	    		    	// Any failing option ends the whole method with state.failed set.
        	    		    	this.PushFollow(FOLLOW_findOpt1h_in_synpred549_Cmd336597);
        	    		    	this.findOpt1h();
        	    		    	this.state.followingStackPointer--;
        	    		    	if (this.state.failed) 
        	    		        	return ;

        	    		    }
        	    		    break;

        	    		default:
        	    		    // Leaving through goto exits the enclosing while(true), which a break
        	    		    // inside the switch would not do.
        	    		    goto loop222;
        	    	}
        	}

        	loop222:
        		;	// Stops C# compiler whinging that label 'loop222' has no statements

        	// The optional SEMICOLON localOptions group follows the option list.
        	int alt223 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    case SEMICOLON:  
        	   		{
        	   	    alt223 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt223) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:1431:13: SEMICOLON localOptions
        	        {
        	        	// SEMICOLON and localOptions must both parse once SEMICOLON has been seen.
        	        	this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred549_Cmd336601);  
        	        	if (this.state.failed) 
        	            	return ;
        	        	this.PushFollow(FOLLOW_localOptions_in_synpred549_Cmd336603);
        	        	this.localOptions();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	// The closing RIGHTANGLE is required whether or not options or the semicolon group
        	// appeared.
        	this.Match(this.input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_synpred549_Cmd336607);  
        	if (this.state.failed) 
            	return ;

        }
    }
    // $ANTLR end synpred549_Cmd3

    // $ANTLR start synpred550_Cmd3
    public void synpred550_Cmd3_fragment() {
        {
        	// The outcome of this pattern is decided by dates alone.
        	this.PushFollow(FOLLOW_dates_in_synpred550_Cmd336640);
        	this.dates();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;
        }
    }
    // $ANTLR end synpred550_Cmd3

    // $ANTLR start synpred567_Cmd3
    public void synpred567_Cmd3_fragment() {
        {
        	// Only dates is tried here, with no tokens before or after it.
        	this.PushFollow(FOLLOW_dates_in_synpred567_Cmd337195);
        	this.dates();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;
        }
    }
    // $ANTLR end synpred567_Cmd3

    // $ANTLR start synpred608_Cmd3
    public void synpred608_Cmd3_fragment() {
        {
        	// A one-rule pattern over dates.
        	this.PushFollow(FOLLOW_dates_in_synpred608_Cmd338712);
        	this.dates();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;
        }
    }
    // $ANTLR end synpred608_Cmd3

    // $ANTLR start synpred618_Cmd3
    public void synpred618_Cmd3_fragment() {
        {
        	// This succeeds only when the next token is SEMICOLON, and it consumes just that
        	// token.
        	this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred618_Cmd339058);  
        	if (this.state.failed) 
            	return ;
        }
    }
    // $ANTLR end synpred618_Cmd3

    // $ANTLR start synpred620_Cmd3
    public void synpred620_Cmd3_fragment() {
        {

        	// The pattern is forLhs, expression, TO, expression2, and then an optional BY
        	// expression3.
        	this.PushFollow(FOLLOW_forLhs_in_synpred620_Cmd339087);
        	this.forLhs();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	this.PushFollow(FOLLOW_expression_in_synpred620_Cmd339089);
        	this.expression();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// TO is required between the two expressions. forLhs followed by an expression but no
        	// TO fails here.
        	this.Match(this.input, TO, FOLLOW_TO_in_synpred620_Cmd339091);  
        	if (this.state.failed) 
            	return ;

        	this.PushFollow(FOLLOW_expression2_in_synpred620_Cmd339093);
        	this.expression2();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// The value 2 means no step clause. For example, forLhs x TO y ends successfully
        	// without BY.
        	int alt234 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    // Only a BY token directly after expression2 opens the step clause.
        	    case BY:  
        	   		{
        	   	    alt234 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt234) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:1884:41: BY expression3
        	        {
        	        	// Once BY is matched, expression3 must parse. A trailing BY with no valid
        	        	// expression fails the pattern.
        	        	this.Match(this.input, BY, FOLLOW_BY_in_synpred620_Cmd339096);  
        	        	if (this.state.failed) 
        	            	return ;
        	        	this.PushFollow(FOLLOW_expression3_in_synpred620_Cmd339098);
        	        	this.expression3();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	
        }
    }
    // $ANTLR end synpred620_Cmd3

    // $ANTLR start synpred621_Cmd3
    public void synpred621_Cmd3_fragment() {
        {

        	// The pattern is forLhs followed directly by nakedList, with no TO keyword in between.
        	this.PushFollow(FOLLOW_forLhs_in_synpred621_Cmd339157);
        	this.forLhs();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// The pattern fails unless nakedList parses right after forLhs.
        	this.PushFollow(FOLLOW_nakedList_in_synpred621_Cmd339159);
        	this.nakedList();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        }
    }
    // $ANTLR end synpred621_Cmd3

    // $ANTLR start synpred624_Cmd3
    public void synpred624_Cmd3_fragment() {
        {
        	// The first argument element is optional, so this method can succeed while consuming
        	// nothing when neither a starting token nor COMMA2 follows.
        	int alt236 = 2;
        	int LA236_0 = ((IIntStream)input).LA(1);

        	// The tokens that may start functionArgElement1 are a range of types plus several
        	// types given as raw numbers and LEFTANGLESIMPLE. The test compares type values only.
        	if ( ((LA236_0>=MAP && LA236_0<=STRING2)||LA236_0==1008||LA236_0==1163||LA236_0==1173||LA236_0==1201||LA236_0==1303||LA236_0==1396||LA236_0==LEFTANGLESIMPLE) ) 
        	{
        	    alt236 = 1;
        	}

        	switch (alt236) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:1899:12: functionArgElement1
        	        {
        	        	this.PushFollow(FOLLOW_functionArgElement1_in_synpred624_Cmd339405);
        	        	this.functionArgElement1();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	// This is a zero-or-more loop of COMMA2 functionArgElement pairs. Because the first
        	// element is optional, input that starts with COMMA2 and an element also passes.
        	while (true) 
        	{
        	    // Reset every pass, so the loop continues only while COMMA2 is the next token.
        	    int alt237 = 2;

        	    switch ( ((IIntStream)input).LA(1) ) 
        	    {
        	        case COMMA2:  
        	   			{
        	        	alt237 = 1;
        	        	}
        	        	break;

        	    }

        	    switch (alt237) 
        	    {
        	    	case 1 :
        	    	    // Gekko/Cmd3.g:1899:33: COMMA2 functionArgElement
        	    	    {
        	    	    	// Each COMMA2 must be followed by a functionArgElement. A trailing
        	    	    	// COMMA2 fails the whole pattern.
        	    	    	this.Match(this.input, COMMA2, FOLLOW_COMMA2_in_synpred624_Cmd339409);  
        	    	    	if (this.state.failed) 
        	    	        	return ;
        	    	    	this.PushFollow(FOLLOW_functionArgElement_in_synpred624_Cmd339411);
        	    	    	this.functionArgElement();
        	    	    	this.state.followingStackPointer--;
        	    	    	if (this.state.failed) 
        	    	        	return ;

        	    	    }
        	    	    break;

        	    	default:
        	    	    // A goto is needed to leave while(true) from inside the switch.
        	    	    goto loop237;
        	    }
        	}

        	loop237:
        		;	// Stops C# compiler whinging that label 'loop237' has no statements

        }
    }
    // $ANTLR end synpred624_Cmd3

    // $ANTLR start synpred629_Cmd3
    public void synpred629_Cmd3_fragment() {
        {
        	this.PushFollow(FOLLOW_statements2_in_synpred629_Cmd339557);
        	this.statements2();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;
        }
    }
    // $ANTLR end synpred629_Cmd3

    // $ANTLR start synpred651_Cmd3
    public void synpred651_Cmd3_fragment() {
        {

        	// The pattern starts with a bankvarname and then the two tokens GLUEDOT and DOT.
        	this.PushFollow(FOLLOW_bankvarname_in_synpred651_Cmd339717);
        	this.bankvarname();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// GLUEDOT must follow the name directly.
        	this.Match(this.input, GLUEDOT, FOLLOW_GLUEDOT_in_synpred651_Cmd339719);  
        	if (this.state.failed) 
            	return ;

        	// DOT is required after GLUEDOT, and the two tokens are matched in this order.
        	this.Match(this.input, DOT, FOLLOW_DOT_in_synpred651_Cmd339721);  
        	if (this.state.failed) 
            	return ;

        	// Choosing libraryWithColon takes two tokens of lookahead: a name-like token and then
        	// COLON.
        	int alt238 = 2;
        	int LA238_0 = ((IIntStream)input).LA(1);

        	// This set matches the option-loop sets except that it omits LEFTCURLY, so a curly
        	// brace here never selects libraryWithColon.
        	if ( ((LA238_0>=MAXLAG && LA238_0<=ABS)||(LA238_0>=ACCEPT && LA238_0<=FAIR)||(LA238_0>=FAST && LA238_0<=A3)||(LA238_0>=ADP && LA238_0<=A3P)||(LA238_0>=AD && LA238_0<=MAIN)||(LA238_0>=MATRIX && LA238_0<=NDIFPRT)||(LA238_0>=NEW && LA238_0<=TIMEFILTER)||(LA238_0>=TIMESPAN && LA238_0<=TREL)||(LA238_0>=TRUNCATE && LA238_0<=ZVAR)||LA238_0==Ident) ) 
        	{
        	    // LA(2) is read only after LA(1) has passed the name test. For example, a name
        	    // then COLON sets alt238 to 1, while a name then anything else leaves 2, and ident
        	    // parses that name below.
        	    int LA238_1 = ((IIntStream)input).LA(2);

        	    if ( (LA238_1==COLON) ) 
        	    {
        	        alt238 = 1;
        	    }
        	}

        	switch (alt238) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:1967:13: libraryWithColon
        	        {
        	        	// When it is chosen, libraryWithColon has to parse fully or the method
        	        	// fails.
        	        	this.PushFollow(FOLLOW_libraryWithColon_in_synpred651_Cmd339723);
        	        	this.libraryWithColon();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	// ident is required on both paths and comes after the optional library prefix.
        	this.PushFollow(FOLLOW_ident_in_synpred651_Cmd339726);
        	this.ident();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// leftParenGlue comes immediately after the ident.
        	this.PushFollow(FOLLOW_leftParenGlue_in_synpred651_Cmd339728);
        	this.leftParenGlue();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// fargs parses the argument list between the parentheses.
        	this.PushFollow(FOLLOW_fargs_in_synpred651_Cmd339730);
        	this.fargs();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// A closing RIGHTPAREN completes the call form. An unclosed argument list fails here.
        	this.Match(this.input, RIGHTPAREN, FOLLOW_RIGHTPAREN_in_synpred651_Cmd339732);  
        	if (this.state.failed) 
            	return ;

        	
        }
    }
    // $ANTLR end synpred651_Cmd3

    // $ANTLR start synpred658_Cmd3
    public void synpred658_Cmd3_fragment() {
        {
        	// IF, a parenthesised logical, and functionStatements, then an optional ELSE branch,
        	// then END and SEMICOLON.
        	this.Match(this.input, IF, FOLLOW_IF_in_synpred658_Cmd340078);  
        	if (this.state.failed) 
            	return ;

        	this.PushFollow(FOLLOW_leftParen_in_synpred658_Cmd340080);
        	this.leftParen();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// logical sits between leftParen and rightParen, and each of the three must succeed in
        	// turn.
        	this.PushFollow(FOLLOW_logical_in_synpred658_Cmd340082);
        	this.logical();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	this.PushFollow(FOLLOW_rightParen_in_synpred658_Cmd340084);
        	this.rightParen();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	this.PushFollow(FOLLOW_functionStatements_in_synpred658_Cmd340086);
        	this.functionStatements();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// This form has no ELSEIF loop. If ELSEIF follows the first branch, alt247 stays 2 and
        	// the END match below fails.
        	int alt247 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    // Only ELSE opens the alternative branch.
        	    case ELSE:  
        	   		{
        	   	    alt247 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt247) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:2018:3: ELSE functionStatements2
        	        {
        	        	// ELSE must be followed by functionStatements2 for the pattern to
        	        	// continue.
        	        	this.Match(this.input, ELSE, FOLLOW_ELSE_in_synpred658_Cmd340089);  
        	        	if (this.state.failed) 
        	            	return ;
        	        	this.PushFollow(FOLLOW_functionStatements2_in_synpred658_Cmd340091);
        	        	this.functionStatements2();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	// END is required whether or not an ELSE branch was parsed.
        	this.Match(this.input, END, FOLLOW_END_in_synpred658_Cmd340125);  
        	if (this.state.failed) 
            	return ;

        	// A SEMICOLON after END finishes the pattern. END without it fails.
        	this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred658_Cmd340127);  
        	if (this.state.failed) 
            	return ;
        }
    }
    // $ANTLR end synpred658_Cmd3

    // $ANTLR start synpred661_Cmd3
    public void synpred661_Cmd3_fragment() {
        {

        	// The same opening as the previous IF pattern, but here at least one ELSEIF branch is
        	// required.
        	this.Match(this.input, IF, FOLLOW_IF_in_synpred661_Cmd340178);  
        	if (this.state.failed) 
            	return ;

        	this.PushFollow(FOLLOW_leftParen_in_synpred661_Cmd340180);
        	this.leftParen();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	this.PushFollow(FOLLOW_logical_in_synpred661_Cmd340182);
        	this.logical();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	this.PushFollow(FOLLOW_rightParen_in_synpred661_Cmd340184);
        	this.rightParen();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	this.PushFollow(FOLLOW_functionStatements_in_synpred661_Cmd340186);
        	this.functionStatements();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// cnt248 counts completed ELSEIF branches. The loop may exit only when the count is at
        	// least 1.
        	int cnt248 = 0;

        	while (true) 
        	{
        	    // Reset on each pass, so a new ELSEIF token is needed for each repetition.
        	    int alt248 = 2;

        	    switch ( ((IIntStream)input).LA(1) ) 
        	    {
        	    	case ELSEIF:  
        	   			{
        	        	alt248 = 1;
        	        	}
        	        	break;

        	    }

        	    switch (alt248) 
        	    {
        	    	case 1 :
        	    	    // Gekko/Cmd3.g:2178:3: ELSEIF leftParen logical rightParen functionStatements
        	    	    {
        	    	    	// Each ELSEIF repeats the opening structure: leftParen, logical,
        	    	    	// rightParen, then functionStatements.
        	    	    	this.Match(this.input, ELSEIF, FOLLOW_ELSEIF_in_synpred661_Cmd340189);  
        	    	    	if (this.state.failed) 
        	    	        	return ;
        	    	    	this.PushFollow(FOLLOW_leftParen_in_synpred661_Cmd340191);
        	    	    	this.leftParen();
        	    	    	this.state.followingStackPointer--;
        	    	    	if (this.state.failed) 
        	    	        	return ;
        	    	    	this.PushFollow(FOLLOW_logical_in_synpred661_Cmd340193);
        	    	    	this.logical();
        	    	    	this.state.followingStackPointer--;
        	    	    	if (this.state.failed) 
        	    	        	return ;
        	    	    	this.PushFollow(FOLLOW_rightParen_in_synpred661_Cmd340195);
        	    	    	this.rightParen();
        	    	    	this.state.followingStackPointer--;
        	    	    	if (this.state.failed) 
        	    	        	return ;
        	    	    	this.PushFollow(FOLLOW_functionStatements_in_synpred661_Cmd340197);
        	    	    	this.functionStatements();
        	    	    	this.state.followingStackPointer--;
        	    	    	if (this.state.failed) 
        	    	        	return ;

        	    	    }
        	    	    break;

        	    	default:
        	    	    // The loop exits normally only once at least one ELSEIF has been parsed.
        	    	    // For example, IF (a) s ELSEIF (b) t END; gives cnt248 = 1 when END is
        	    	    // seen, so the loop ends.
        	    	    if (cnt248 >= 1) 
        	    	        goto loop248;
        	    	    // With no ELSEIF at all, for example IF (a) s ELSE u END;, the count is 0.
        	    	    // While backtracking, the method then sets state.failed and returns
        	    	    // instead of throwing.
        	    	    if ((this.state.backtracking > 0)) {this.state.failed = true; return ;}
        	    	    	// Outside backtracking, an empty ELSEIF list raises
        	    	    	// EarlyExitException, which carries the decision number and the input
        	    	    	// stream.
        	    	    	EarlyExitException eee248 =
        	    	    	    new EarlyExitException(248, this.input);
        	    	    	throw eee248;
        	    	}
        	    	// The count is incremented only after a successful ELSEIF branch, because the
        	    	// default case always leaves the loop or the method.
        	    	cnt248++;
        	}

        	loop248:
        		;	// Stops C# compiler whinging that label 'loop248' has no statements

        	// After the ELSEIF branches, a single optional ELSE branch may follow.
        	int alt249 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    case ELSE:  
        	   		{
        	   	    alt249 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt249) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:2247:3: ELSE functionStatements2
        	        {
        	        	// ELSE commits the method to parsing functionStatements2.
        	        	this.Match(this.input, ELSE, FOLLOW_ELSE_in_synpred661_Cmd340202);  
        	        	if (this.state.failed) 
        	            	return ;
        	        	this.PushFollow(FOLLOW_functionStatements2_in_synpred661_Cmd340204);
        	        	this.functionStatements2();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	// END is required after the last branch.
        	this.Match(this.input, END, FOLLOW_END_in_synpred661_Cmd340208);  
        	if (this.state.failed) 
            	return ;

        	// The closing SEMICOLON ends the pattern.
        	this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred661_Cmd340210);  
        	if (this.state.failed) 
            	return ;

        }
    }
    // $ANTLR end synpred661_Cmd3

    // $ANTLR start synpred664_Cmd3
    public void synpred664_Cmd3_fragment() {
        {
        	// TIME must come first and a dates must follow. TIME alone fails.
        	this.Match(this.input, TIME, FOLLOW_TIME_in_synpred664_Cmd340435);  
        	if (this.state.failed) 
            	return ;

        	// dates is required straight after TIME.
        	this.PushFollow(FOLLOW_dates_in_synpred664_Cmd340437);
        	this.dates();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;
        }
    }
    // $ANTLR end synpred664_Cmd3

    // $ANTLR start synpred666_Cmd3
    public void synpred666_Cmd3_fragment() {
        {
        	// A leading OPTION keyword is optional. optionType1 is required either way.
        	int alt251 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    // Only OPTION as the next token selects the keyword branch.
        	    case OPTION:  
        	   		{
        	   	    alt251 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt251) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:2303:4: OPTION
        	        {
        	        	this.Match(this.input, OPTION, FOLLOW_OPTION_in_synpred666_Cmd340458);  
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	// optionType1 is tried on both paths, so this succeeds whether or not OPTION appeared,
        	// as long as optionType1 parses.
        	this.PushFollow(FOLLOW_optionType1_in_synpred666_Cmd340461);
        	this.optionType1();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;
        }
    }
    // $ANTLR end synpred666_Cmd3

    // $ANTLR start synpred667_Cmd3
    public void synpred667_Cmd3_fragment() {
        {
        	// This succeeds only when the next token is OPTION, and it consumes just that token.
        	this.Match(this.input, OPTION, FOLLOW_OPTION_in_synpred667_Cmd340481);  
        	if (this.state.failed) 
            	return ;
        }
    }
    // $ANTLR end synpred667_Cmd3

    // $ANTLR start synpred680_Cmd3
    public void synpred680_Cmd3_fragment() {
        {
        	// The result depends only on interpolateMethod parsing at the current position.
        	this.PushFollow(FOLLOW_interpolateMethod_in_synpred680_Cmd340871);
        	this.interpolateMethod();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;
        }
    }
    // $ANTLR end synpred680_Cmd3

    // $ANTLR start synpred720_Cmd3
    public void synpred720_Cmd3_fragment() {
        {

        	// A fixed bracket pattern, leftAngle2 then localOptions then RIGHTANGLE, with no
        	// optional parts.
        	this.PushFollow(FOLLOW_leftAngle2_in_synpred720_Cmd342106);
        	this.leftAngle2();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// localOptions runs only after the opening bracket succeeded.
        	this.PushFollow(FOLLOW_localOptions_in_synpred720_Cmd342108);
        	this.localOptions();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// A closing RIGHTANGLE is required.
        	this.Match(this.input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_synpred720_Cmd342110);  
        	if (this.state.failed) 
            	return ;

        }
    }
    // $ANTLR end synpred720_Cmd3

    // $ANTLR start synpred723_Cmd3
    public void synpred723_Cmd3_fragment() {
        {

        	// This opens with leftAngle rather than leftAngle2, followed by a loop of modelOpt1h
        	// items.
        	this.PushFollow(FOLLOW_leftAngle_in_synpred723_Cmd342149);
        	this.leftAngle();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;

        	// A zero-or-more loop: an empty option list is accepted, and each pass needs a fresh
        	// lookahead match.
        	while (true) 
        	{
        	    int alt259 = 2;

        	    // Option starts are picked out by an explicit list of token types: three raw
        	    // numeric types and INFO. Any other type ends the loop.
        	    switch ( ((IIntStream)input).LA(1) ) 
        	    {
        	        case 829:
        	        case 1035:
        	        case 1090:
        	        case INFO:  
        	   			{
        	        	alt259 = 1;
        	        	}
        	        	break;

        	    }

        	    	switch (alt259) 
        	    	{
        	    		case 1 :
        	    		    // Gekko/Cmd3.g:2486:13: modelOpt1h
        	    		    {
        	    		    	this.PushFollow(FOLLOW_modelOpt1h_in_synpred723_Cmd342161);
        	    		    	// A failing modelOpt1h ends the whole method, not just the loop.
        	    		    	this.modelOpt1h();
        	    		    	this.state.followingStackPointer--;
        	    		    	if (this.state.failed) 
        	    		        	return ;

        	    		    }
        	    		    break;

        	    		default:
        	    		    // goto exits while(true), since a break would leave only the switch.
        	    		    goto loop259;
        	    	}
        	}

        	loop259:
        		;	// Stops C# compiler whinging that label 'loop259' has no statements

        	// An optional SEMICOLON localOptions group follows the model options.
        	int alt260 = 2;

        	switch ( ((IIntStream)input).LA(1) ) 
        	{
        	    case SEMICOLON:  
        	   		{
        	   	    alt260 = 1;
        	   	    }
        	   	    break;
        	}

        	switch (alt260) 
        	{
        	    case 1 :
        	        // Gekko/Cmd3.g:2489:13: SEMICOLON localOptions
        	        {
        	        	// SEMICOLON and localOptions must both parse once SEMICOLON has been seen.
        	        	this.Match(this.input, SEMICOLON, FOLLOW_SEMICOLON_in_synpred723_Cmd342165);  
        	        	if (this.state.failed) 
        	            	return ;
        	        	this.PushFollow(FOLLOW_localOptions_in_synpred723_Cmd342167);
        	        	this.localOptions();
        	        	this.state.followingStackPointer--;
        	        	if (this.state.failed) 
        	            	return ;

        	        }
        	        break;

        	}

        	// The closing RIGHTANGLE is required on every path through the bracket.
        	this.Match(this.input, RIGHTANGLE, FOLLOW_RIGHTANGLE_in_synpred723_Cmd342171);  
        	if (this.state.failed) 
            	return ;

        }
    }
    // $ANTLR end synpred723_Cmd3

    // $ANTLR start synpred724_Cmd3
    public void synpred724_Cmd3_fragment() {
        {
        	// The last pattern is again a single dates call, and its outcome is the state.failed
        	// that dates leaves.
        	this.PushFollow(FOLLOW_dates_in_synpred724_Cmd342212);
        	this.dates();
        	this.state.followingStackPointer--;
        	if (this.state.failed) 
            	return ;
        }
    }
    // $ANTLR end synpred724_Cmd3

    }
}
