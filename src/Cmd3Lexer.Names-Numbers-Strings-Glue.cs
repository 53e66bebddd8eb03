using Antlr.Runtime;

namespace Gekko
{
public partial class Cmd3Lexer : Lexer
{
    // @members
    // Depth of '{' inside a string: StringInQuotes1 ("'text{") raises it to 1, StringInQuotes3
    // ("}text'") brings it back to 0, and a LEFTCURLY/RIGHTCURLY pair inside the braces of a
    // string counts one level more. At depth 1 a '}' continues the string (StringInQuotes2/3);
    // at any other depth it is a RIGHTCURLY.
    int stringCounter = 0;
    // Where the last glue token was emitted. A glue token (GLUE, GLUEDOT, GLUEDOTNUMBER,
    // GLUESTAR) matches no character: it marks that two tokens touch, and the next token starts
    // at the same index, where no glue token may be made again.
    int glueIndex = -1;

    static bool IsNameChar(int c)
    {
        return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '_';
    }

    // The last character of a name, a number or a closing bracket of any kind.
    static bool EndsOperand(int c)
    {
        return IsNameChar(c) || c == ')' || c == ']' || c == '}';
    }

    // Whether the character ahead touches the one before it (no white space, not the start).
    bool GluedLeft()
    {
        int p = input.LA(-1);
        return input.Index() > 0 && p != ' ' && p != '\t' && p != '\f' && p != '\r' && p != '\n';
    }

    // The gate of the glue tokens, which match no character: the token ahead touches the one
    // before, and no glue token was made here yet.
    bool GlueHere()
    {
        return input.Index() != glueIndex && input.LA(1) != CharStreamConstants.EOF && GluedLeft();
    }

    // GLUE stands between two touching tokens where the parser's rules ask for it:
    // a name or sigil and a '{' (leftCurlyGlue, name), a '}' or ')' and a name (name, rightParen),
    // a name and a '(' (function calls), a name and '!' and '!' and a name (freq7Naked),
    // '@', '#' or '%' and what it prefixes: a name, '{', '(', '*' or '?' (bank7Naked, lists,
    // strings, "#(listfile ...)", wildcards), and an operand and "#=", "%=" or "||" (hashEqual,
    // percentEqual, doubleVerticalBar).
    bool GlueAhead()
    {
        if (!GlueHere()) return false;
        int p = input.LA(-1);
        int c = input.LA(1);
        int c2 = input.LA(2);
        if (p == '@' || p == '#' || p == '%') return IsNameChar(c) || c == '{' || c == '(' || c == '*' || c == '?';
        if (c == '{') return IsNameChar(p) || p == '}' || p == '!';
        if (c == '(') return IsNameChar(p);
        if (c == '!') return EndsOperand(p);
        if ((c == '#' || c == '%') && c2 == '=') return EndsOperand(p);
        if (c == '|' && c2 == '|') return EndsOperand(p);
        if (IsNameChar(c)) return p == '}' || p == ')' || p == '!';
        return false;
    }

    // GLUEDOT stands before a '.' that touches the token before it (doubleDot, dotOrIndexer,
    // fileNamePart); GLUEDOTNUMBER instead when the '.' sits between two digits, as in 1.2.3
    // after the number 1.2.
    bool GlueDotAhead(bool betweenDigits)
    {
        if (input.LA(1) != '.' || !GlueHere()) return false;
        int p = input.LA(-1);
        int c2 = input.LA(2);
        return betweenDigits == ((p >= '0' && p <= '9') && (c2 >= '0' && c2 <= '9'));
    }

    // GLUESTAR stands between a name and a touching '*' or '?', and between a '*' or '?' and a
    // touching name (star, stars, triplestars, question and their Glue variants): the parts of
    // a wildcard such as a*b or a?b. A "*=" gets none.
    bool GlueStarAhead()
    {
        if (!GlueHere()) return false;
        int p = input.LA(-1);
        int c = input.LA(1);
        if ((c == '*' && input.LA(2) != '=') || c == '?') return IsNameChar(p) || p == '}';
        if (p == '*' || p == '?') return IsNameChar(c) || c == '{';
        return false;
    }

    // Whether a type keyword of typeArg (val, string, date, series, list, map, matrix, name) follows
    // the '<' ahead as a whole word: the time arguments of a function or procedure definition
    // (functionArgTime, procedureArgTime), never an option field.
    bool TypeArgAhead()
    {
        string word = "";
        for (int i = 2; IsNameChar(input.LA(i)); i++) word += (char)input.LA(i);
        return " val string date series list map matrix name ".Contains(" " + word.ToLowerInvariant() + " ");
    }

    public Cmd3Lexer(ICharStream input)
		: this(input, null) {
    }
    public Cmd3Lexer(ICharStream input, RecognizerSharedState state)
		: base(input, state) {
		InitializeCyclicDFAs(); 

    }

    // $ANTLR start "NEWLINE2"
    public void mNEWLINE2() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment NEWLINE2 : '\r' ;
            {
            	Match('\r'); if (state.failed) return ;

            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "NEWLINE2"

    // $ANTLR start "NEWLINE3"
    public void mNEWLINE3() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment NEWLINE3 : '\n' ;
            {
            	Match('\n'); if (state.failed) return ;

            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "NEWLINE3"

    // $ANTLR start "DIGIT"
    public void mDIGIT() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment DIGIT : '0' .. '9' ;
            {
            	MatchRange('0','9'); if (state.failed) return ;

            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "DIGIT"

    // $ANTLR start "LETTER"
    public void mLETTER() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment LETTER : 'a' .. 'z' | 'A' .. 'Z' ;
            {
            	if ( (input.LA(1) >= 'A' && input.LA(1) <= 'Z') || (input.LA(1) >= 'a' && input.LA(1) <= 'z') ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}


            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "LETTER"

    // $ANTLR start "WHITESPACE"
    public void mWHITESPACE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = WHITESPACE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // WHITESPACE : ( ' ' | '\t' | '\f' | NEWLINE2 | NEWLINE3 )+ { $channel = HIDDEN; } ;
            {
            	// ( ' ' | '\t' | '\f' | NEWLINE2 | NEWLINE3 )+
            	int cnt1 = 0;
            	do 
            	{
            	    int alt1 = 4;
            	    int LA1_0 = input.LA(1);

            	    if ( (LA1_0 == '\t' || LA1_0 == '\f' || LA1_0 == ' ') )
            	    {
            	        alt1 = 1;
            	    }
            	    else if ( (LA1_0 == '\r') )
            	    {
            	        alt1 = 2;
            	    }
            	    else if ( (LA1_0 == '\n') )
            	    {
            	        alt1 = 3;
            	    }


            	    switch (alt1) 
            		{
            			case 1 :
            			    // ' ' | '\t' | '\f'
            			    {
            			    	input.Consume();
            			    	state.failed = false;

            			    }
            			    break;
            			case 2 :
            			    // NEWLINE2
            			    {
            			    	mNEWLINE2(); if (state.failed) return ;

            			    }
            			    break;
            			case 3 :
            			    // NEWLINE3
            			    {
            			    	mNEWLINE3(); if (state.failed) return ;

            			    }
            			    break;

            			default:
            			    if ( cnt1 >= 1 ) goto loop1;
            			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		            EarlyExitException eee1 =
            		                new EarlyExitException(1, input);
            		            throw eee1;
            	    }
            	    cnt1++;
            	} while (true);

            	loop1:
            		;	// Stops C# compiler whining that label 'loop1' has no statements

            	if ( (state.backtracking==0) )
            	{
            	   _channel = HIDDEN; 
            	}

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "WHITESPACE"

    // $ANTLR start "COMMENT"
    public void mCOMMENT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COMMENT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COMMENT : '//' (~ ( NEWLINE2 | NEWLINE3 ) )* { $channel = HIDDEN; } ;
            {
            	Match("//"); if (state.failed) return ;

            	// (~ ( NEWLINE2 | NEWLINE3 ) )*
            	do 
            	{
            	    int alt2 = 2;
            	    int LA2_0 = input.LA(1);

            	    if ( ((LA2_0 >= '\u0000' && LA2_0 <= '\t') || (LA2_0 >= '\u000B' && LA2_0 <= '\f') || (LA2_0 >= '\u000E' && LA2_0 <= '\uFFFF')) )
            	    {
            	        alt2 = 1;
            	    }


            	    switch (alt2) 
            		{
            			case 1 :
            			    // ~ ( NEWLINE2 | NEWLINE3 )
            			    {
            			    	input.Consume();
            			    	state.failed = false;

            			    }
            			    break;

            			default:
            			    goto loop2;
            	    }
            	} while (true);

            	loop2:
            		;	// Stops C# compiler whining that label 'loop2' has no statements

            	if ( (state.backtracking==0) )
            	{
            	   _channel = HIDDEN; 
            	}

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COMMENT"

    // $ANTLR start "COMMENT_MULTILINE"
    public void mCOMMENT_MULTILINE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COMMENT_MULTILINE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COMMENT_MULTILINE : '/*' ( options {greedy=false; } : . )* '*/' { $channel = HIDDEN; } ;
            {
            	Match("/*"); if (state.failed) return ;

            	// ( options {greedy=false; } : . )*
            	do 
            	{
            	    int alt3 = 2;
            	    int LA3_0 = input.LA(1);

            	    if ( (LA3_0 == '*') )
            	    {
            	        int LA3_1 = input.LA(2);

            	        if ( (LA3_1 == '/') )
            	        {
            	            alt3 = 2;
            	        }
            	        else if ( ((LA3_1 >= '\u0000' && LA3_1 <= '.') || (LA3_1 >= '0' && LA3_1 <= '\uFFFF')) )
            	        {
            	            alt3 = 1;
            	        }


            	    }
            	    else if ( ((LA3_0 >= '\u0000' && LA3_0 <= ')') || (LA3_0 >= '+' && LA3_0 <= '\uFFFF')) )
            	    {
            	        alt3 = 1;
            	    }


            	    switch (alt3) 
            		{
            			case 1 :
            			    // .
            			    {
            			    	MatchAny(); if (state.failed) return ;

            			    }
            			    break;

            			default:
            			    goto loop3;
            	    }
            	} while (true);

            	loop3:
            		;	// Stops C# compiler whining that label 'loop3' has no statements

            	Match("*/"); if (state.failed) return ;

            	if ( (state.backtracking==0) )
            	{
            	   _channel = HIDDEN; 
            	}

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COMMENT_MULTILINE"

    // $ANTLR start "Ident"
    public void mIdent() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = Ident;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // Ident : ( LETTER | '_' ) ( LETTER | DIGIT | '_' )* ;
            {
            	if ( (input.LA(1) >= 'A' && input.LA(1) <= 'Z') || input.LA(1) == '_' || (input.LA(1) >= 'a' && input.LA(1) <= 'z') ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}

            	// ( LETTER | DIGIT | '_' )*
            	do 
            	{
            	    int alt4 = 2;
            	    int LA4_0 = input.LA(1);

            	    if ( ((LA4_0 >= '0' && LA4_0 <= '9') || (LA4_0 >= 'A' && LA4_0 <= 'Z') || LA4_0 == '_' || (LA4_0 >= 'a' && LA4_0 <= 'z')) )
            	    {
            	        alt4 = 1;
            	    }


            	    switch (alt4) 
            		{
            			case 1 :
            			    // LETTER | DIGIT | '_'
            			    {
            			    	input.Consume();
            			    	state.failed = false;

            			    }
            			    break;

            			default:
            			    goto loop4;
            	    }
            	} while (true);

            	loop4:
            		;	// Stops C# compiler whining that label 'loop4' has no statements


            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "Ident"

    // $ANTLR start "Integer"
    public void mInteger() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = Integer;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // Integer : ( DIGIT )+ ;
            {
            	// ( DIGIT )+
            	int cnt5 = 0;
            	do 
            	{
            	    int alt5 = 2;
            	    int LA5_0 = input.LA(1);

            	    if ( ((LA5_0 >= '0' && LA5_0 <= '9')) )
            	    {
            	        alt5 = 1;
            	    }


            	    switch (alt5) 
            		{
            			case 1 :
            			    // DIGIT
            			    {
            			    	mDIGIT(); if (state.failed) return ;

            			    }
            			    break;

            			default:
            			    if ( cnt5 >= 1 ) goto loop5;
            			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		            EarlyExitException eee5 =
            		                new EarlyExitException(5, input);
            		            throw eee5;
            	    }
            	    cnt5++;
            	} while (true);

            	loop5:
            		;	// Stops C# compiler whining that label 'loop5' has no statements


            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "Integer"

    // $ANTLR start "DigitsEDigits"
    public void mDigitsEDigits() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DigitsEDigits;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DigitsEDigits : ( DIGIT )+ E_ ( DIGIT )+ ;
            {
            	// ( DIGIT )+
            	int cnt6 = 0;
            	do 
            	{
            	    int alt6 = 2;
            	    int LA6_0 = input.LA(1);

            	    if ( ((LA6_0 >= '0' && LA6_0 <= '9')) )
            	    {
            	        alt6 = 1;
            	    }


            	    switch (alt6) 
            		{
            			case 1 :
            			    // DIGIT
            			    {
            			    	mDIGIT(); if (state.failed) return ;

            			    }
            			    break;

            			default:
            			    if ( cnt6 >= 1 ) goto loop6;
            			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		            EarlyExitException eee6 =
            		                new EarlyExitException(6, input);
            		            throw eee6;
            	    }
            	    cnt6++;
            	} while (true);

            	loop6:
            		;	// Stops C# compiler whining that label 'loop6' has no statements
            	mE_(); if (state.failed) return ;
            	// ( DIGIT )+
            	int cnt7 = 0;
            	do 
            	{
            	    int alt7 = 2;
            	    int LA7_0 = input.LA(1);

            	    if ( ((LA7_0 >= '0' && LA7_0 <= '9')) )
            	    {
            	        alt7 = 1;
            	    }


            	    switch (alt7) 
            		{
            			case 1 :
            			    // DIGIT
            			    {
            			    	mDIGIT(); if (state.failed) return ;

            			    }
            			    break;

            			default:
            			    if ( cnt7 >= 1 ) goto loop7;
            			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		            EarlyExitException eee7 =
            		                new EarlyExitException(7, input);
            		            throw eee7;
            	    }
            	    cnt7++;
            	} while (true);

            	loop7:
            		;	// Stops C# compiler whining that label 'loop7' has no statements

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DigitsEDigits"

    // $ANTLR start "DateDef"
    public void mDateDef() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = DateDef;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // DateDef : ( ( DIGIT )+ M_ ( DIGIT )+ D_ ( DIGIT )+ | ( DIGIT )+ ( 'a' | 'A' | 'q' | 'Q' | 'm' | 'M' | 'w' | 'W' | 'u' | 'U' ) ( DIGIT )+ | ( DIGIT )+ A_ ) ;
            // A date: daily 2020m12d24; annual 2020a1, quarterly 2020q1, monthly 2020m12,
            // weekly 2020w53, undated 2020u1; annual 2020a. The plain year 2020 is an Integer.
            int alt14 = 3;
            alt14 = dfa14.Predict(input);
            if (state.failed) return ;
            switch (alt14) 
            {
                case 1 :
                    // ( DIGIT )+ M_ ( DIGIT )+ D_ ( DIGIT )+
                    {
                    	// ( DIGIT )+
                    	int cnt8 = 0;
                    	do 
                    	{
                    	    int alt8 = 2;
                    	    int LA8_0 = input.LA(1);

                    	    if ( ((LA8_0 >= '0' && LA8_0 <= '9')) )
                    	    {
                    	        alt8 = 1;
                    	    }


                    	    switch (alt8) 
                    		{
                    			case 1 :
                    			    // DIGIT
                    			    {
                    			    	mDIGIT(); if (state.failed) return ;

                    			    }
                    			    break;

                    			default:
                    			    if ( cnt8 >= 1 ) goto loop8;
                    			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    		            EarlyExitException eee8 =
                    		                new EarlyExitException(8, input);
                    		            throw eee8;
                    	    }
                    	    cnt8++;
                    	} while (true);

                    	loop8:
                    		;	// Stops C# compiler whining that label 'loop8' has no statements
                    	mM_(); if (state.failed) return ;
                    	// ( DIGIT )+
                    	int cnt9 = 0;
                    	do 
                    	{
                    	    int alt9 = 2;
                    	    int LA9_0 = input.LA(1);

                    	    if ( ((LA9_0 >= '0' && LA9_0 <= '9')) )
                    	    {
                    	        alt9 = 1;
                    	    }


                    	    switch (alt9) 
                    		{
                    			case 1 :
                    			    // DIGIT
                    			    {
                    			    	mDIGIT(); if (state.failed) return ;

                    			    }
                    			    break;

                    			default:
                    			    if ( cnt9 >= 1 ) goto loop9;
                    			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    		            EarlyExitException eee9 =
                    		                new EarlyExitException(9, input);
                    		            throw eee9;
                    	    }
                    	    cnt9++;
                    	} while (true);

                    	loop9:
                    		;	// Stops C# compiler whining that label 'loop9' has no statements
                    	mD_(); if (state.failed) return ;
                    	// ( DIGIT )+
                    	int cnt10 = 0;
                    	do 
                    	{
                    	    int alt10 = 2;
                    	    int LA10_0 = input.LA(1);

                    	    if ( ((LA10_0 >= '0' && LA10_0 <= '9')) )
                    	    {
                    	        alt10 = 1;
                    	    }


                    	    switch (alt10) 
                    		{
                    			case 1 :
                    			    // DIGIT
                    			    {
                    			    	mDIGIT(); if (state.failed) return ;

                    			    }
                    			    break;

                    			default:
                    			    if ( cnt10 >= 1 ) goto loop10;
                    			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    		            EarlyExitException eee10 =
                    		                new EarlyExitException(10, input);
                    		            throw eee10;
                    	    }
                    	    cnt10++;
                    	} while (true);

                    	loop10:
                    		;	// Stops C# compiler whining that label 'loop10' has no statements

                    }
                    break;
                case 2 :
                    // ( DIGIT )+ ( 'a' | 'A' | 'q' | 'Q' | 'm' | 'M' | 'w' | 'W' | 'u' | 'U' ) ( DIGIT )+
                    {
                    	// ( DIGIT )+
                    	int cnt11 = 0;
                    	do 
                    	{
                    	    int alt11 = 2;
                    	    int LA11_0 = input.LA(1);

                    	    if ( ((LA11_0 >= '0' && LA11_0 <= '9')) )
                    	    {
                    	        alt11 = 1;
                    	    }


                    	    switch (alt11) 
                    		{
                    			case 1 :
                    			    // DIGIT
                    			    {
                    			    	mDIGIT(); if (state.failed) return ;

                    			    }
                    			    break;

                    			default:
                    			    if ( cnt11 >= 1 ) goto loop11;
                    			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    		            EarlyExitException eee11 =
                    		                new EarlyExitException(11, input);
                    		            throw eee11;
                    	    }
                    	    cnt11++;
                    	} while (true);

                    	loop11:
                    		;	// Stops C# compiler whining that label 'loop11' has no statements
                    	if ( input.LA(1) == 'A' || input.LA(1) == 'M' || input.LA(1) == 'Q' || input.LA(1) == 'U' || input.LA(1) == 'W' || input.LA(1) == 'a' || input.LA(1) == 'm' || input.LA(1) == 'q' || input.LA(1) == 'u' || input.LA(1) == 'w' ) 
                    	{
                    	    input.Consume();
                    	state.failed = false;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	    Recover(mse);
                    	    throw mse;}

                    	// ( DIGIT )+
                    	int cnt12 = 0;
                    	do 
                    	{
                    	    int alt12 = 2;
                    	    int LA12_0 = input.LA(1);

                    	    if ( ((LA12_0 >= '0' && LA12_0 <= '9')) )
                    	    {
                    	        alt12 = 1;
                    	    }


                    	    switch (alt12) 
                    		{
                    			case 1 :
                    			    // DIGIT
                    			    {
                    			    	mDIGIT(); if (state.failed) return ;

                    			    }
                    			    break;

                    			default:
                    			    if ( cnt12 >= 1 ) goto loop12;
                    			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    		            EarlyExitException eee12 =
                    		                new EarlyExitException(12, input);
                    		            throw eee12;
                    	    }
                    	    cnt12++;
                    	} while (true);

                    	loop12:
                    		;	// Stops C# compiler whining that label 'loop12' has no statements

                    }
                    break;
                case 3 :
                    // ( DIGIT )+ A_
                    {
                    	// ( DIGIT )+
                    	int cnt13 = 0;
                    	do 
                    	{
                    	    int alt13 = 2;
                    	    int LA13_0 = input.LA(1);

                    	    if ( ((LA13_0 >= '0' && LA13_0 <= '9')) )
                    	    {
                    	        alt13 = 1;
                    	    }


                    	    switch (alt13) 
                    		{
                    			case 1 :
                    			    // DIGIT
                    			    {
                    			    	mDIGIT(); if (state.failed) return ;

                    			    }
                    			    break;

                    			default:
                    			    if ( cnt13 >= 1 ) goto loop13;
                    			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    		            EarlyExitException eee13 =
                    		                new EarlyExitException(13, input);
                    		            throw eee13;
                    	    }
                    	    cnt13++;
                    	} while (true);

                    	loop13:
                    		;	// Stops C# compiler whining that label 'loop13' has no statements
                    	mA_(); if (state.failed) return ;

                    }
                    break;

            }
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "DateDef"

    // $ANTLR start "IdentStartingWithInt"
    public void mIdentStartingWithInt() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = IdentStartingWithInt;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // IdentStartingWithInt : ( DIGIT )+ ( LETTER | '_' ) ( LETTER | DIGIT | '_' )* ;
            {
            	// ( DIGIT )+
            	int cnt15 = 0;
            	do 
            	{
            	    int alt15 = 2;
            	    int LA15_0 = input.LA(1);

            	    if ( ((LA15_0 >= '0' && LA15_0 <= '9')) )
            	    {
            	        alt15 = 1;
            	    }


            	    switch (alt15) 
            		{
            			case 1 :
            			    // DIGIT
            			    {
            			    	mDIGIT(); if (state.failed) return ;

            			    }
            			    break;

            			default:
            			    if ( cnt15 >= 1 ) goto loop15;
            			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		            EarlyExitException eee15 =
            		                new EarlyExitException(15, input);
            		            throw eee15;
            	    }
            	    cnt15++;
            	} while (true);

            	loop15:
            		;	// Stops C# compiler whining that label 'loop15' has no statements
            	if ( (input.LA(1) >= 'A' && input.LA(1) <= 'Z') || input.LA(1) == '_' || (input.LA(1) >= 'a' && input.LA(1) <= 'z') ) 
            	{
            	    input.Consume();
            	state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    Recover(mse);
            	    throw mse;}

            	// ( LETTER | DIGIT | '_' )*
            	do 
            	{
            	    int alt16 = 2;
            	    int LA16_0 = input.LA(1);

            	    if ( ((LA16_0 >= '0' && LA16_0 <= '9') || (LA16_0 >= 'A' && LA16_0 <= 'Z') || LA16_0 == '_' || (LA16_0 >= 'a' && LA16_0 <= 'z')) )
            	    {
            	        alt16 = 1;
            	    }


            	    switch (alt16) 
            		{
            			case 1 :
            			    // LETTER | DIGIT | '_'
            			    {
            			    	input.Consume();
            			    	state.failed = false;

            			    }
            			    break;

            			default:
            			    goto loop16;
            	    }
            	} while (true);

            	loop16:
            		;	// Stops C# compiler whining that label 'loop16' has no statements


            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "IdentStartingWithInt"

    // $ANTLR start "Double"
    public void mDouble() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = Double;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // Double : ( ( DIGIT )+ '.' ( DIGIT )+ ( Exponent )? | ( DIGIT )+ ( '.' )? Exponent ) ;
            // 1.5, 1.5e-3, 1e-3, 1.e5 (1e5 alone is a DigitsEDigits, the lower rule on that tie).
            int alt22 = 2;
            alt22 = dfa22.Predict(input);
            if (state.failed) return ;
            switch (alt22) 
            {
                case 1 :
                    // ( DIGIT )+ '.' ( DIGIT )+ ( Exponent )?
                    {
                    	// ( DIGIT )+
                    	int cnt17 = 0;
                    	do 
                    	{
                    	    int alt17 = 2;
                    	    int LA17_0 = input.LA(1);

                    	    if ( ((LA17_0 >= '0' && LA17_0 <= '9')) )
                    	    {
                    	        alt17 = 1;
                    	    }


                    	    switch (alt17) 
                    		{
                    			case 1 :
                    			    // DIGIT
                    			    {
                    			    	mDIGIT(); if (state.failed) return ;

                    			    }
                    			    break;

                    			default:
                    			    if ( cnt17 >= 1 ) goto loop17;
                    			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    		            EarlyExitException eee17 =
                    		                new EarlyExitException(17, input);
                    		            throw eee17;
                    	    }
                    	    cnt17++;
                    	} while (true);

                    	loop17:
                    		;	// Stops C# compiler whining that label 'loop17' has no statements
                    	Match('.'); if (state.failed) return ;
                    	// ( DIGIT )+
                    	int cnt18 = 0;
                    	do 
                    	{
                    	    int alt18 = 2;
                    	    int LA18_0 = input.LA(1);

                    	    if ( ((LA18_0 >= '0' && LA18_0 <= '9')) )
                    	    {
                    	        alt18 = 1;
                    	    }


                    	    switch (alt18) 
                    		{
                    			case 1 :
                    			    // DIGIT
                    			    {
                    			    	mDIGIT(); if (state.failed) return ;

                    			    }
                    			    break;

                    			default:
                    			    if ( cnt18 >= 1 ) goto loop18;
                    			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    		            EarlyExitException eee18 =
                    		                new EarlyExitException(18, input);
                    		            throw eee18;
                    	    }
                    	    cnt18++;
                    	} while (true);

                    	loop18:
                    		;	// Stops C# compiler whining that label 'loop18' has no statements
                    	// ( Exponent )?
                    	int alt19 = 2;
                    	int LA19_0 = input.LA(1);

                    	if ( (LA19_0 == 'E' || LA19_0 == 'e') )
                    	{
                    	    int LA19_1 = input.LA(2);

                    	    if ( ((LA19_1 >= '0' && LA19_1 <= '9')) || ((LA19_1 == '+' || LA19_1 == '-') && (input.LA(3) >= '0' && input.LA(3) <= '9')) )
                    	    {
                    	        alt19 = 1;
                    	    }
                    	}
                    	switch (alt19) 
                    	{
                    	    case 1 :
                    	        // Exponent
                    	        {
                    	        	mExponent(); if (state.failed) return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 2 :
                    // ( DIGIT )+ ( '.' )? Exponent
                    {
                    	// ( DIGIT )+
                    	int cnt20 = 0;
                    	do 
                    	{
                    	    int alt20 = 2;
                    	    int LA20_0 = input.LA(1);

                    	    if ( ((LA20_0 >= '0' && LA20_0 <= '9')) )
                    	    {
                    	        alt20 = 1;
                    	    }


                    	    switch (alt20) 
                    		{
                    			case 1 :
                    			    // DIGIT
                    			    {
                    			    	mDIGIT(); if (state.failed) return ;

                    			    }
                    			    break;

                    			default:
                    			    if ( cnt20 >= 1 ) goto loop20;
                    			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
                    		            EarlyExitException eee20 =
                    		                new EarlyExitException(20, input);
                    		            throw eee20;
                    	    }
                    	    cnt20++;
                    	} while (true);

                    	loop20:
                    		;	// Stops C# compiler whining that label 'loop20' has no statements
                    	// ( '.' )?
                    	int alt21 = 2;
                    	int LA21_0 = input.LA(1);

                    	if ( (LA21_0 == '.') )
                    	{
                    	    alt21 = 1;
                    	}
                    	switch (alt21) 
                    	{
                    	    case 1 :
                    	        // '.'
                    	        {
                    	        	Match('.'); if (state.failed) return ;

                    	        }
                    	        break;

                    	}

                    	mExponent(); if (state.failed) return ;

                    }
                    break;

            }
            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "Double"

    // $ANTLR start "Exponent"
    public void mExponent() // throws RecognitionException [2]
    {
    		try
    		{
            // fragment Exponent : E_ ( '+' | '-' )? ( DIGIT )+ ;
            {
            	mE_(); if (state.failed) return ;
            	// ( '+' | '-' )?
            	int alt23 = 2;
            	int LA23_0 = input.LA(1);

            	if ( (LA23_0 == '+' || LA23_0 == '-') )
            	{
            	    alt23 = 1;
            	}
            	switch (alt23) 
            	{
            	    case 1 :
            	        // '+' | '-'
            	        {
            	        	input.Consume();
            	        	state.failed = false;

            	        }
            	        break;

            	}

            	// ( DIGIT )+
            	int cnt24 = 0;
            	do 
            	{
            	    int alt24 = 2;
            	    int LA24_0 = input.LA(1);

            	    if ( ((LA24_0 >= '0' && LA24_0 <= '9')) )
            	    {
            	        alt24 = 1;
            	    }


            	    switch (alt24) 
            		{
            			case 1 :
            			    // DIGIT
            			    {
            			    	mDIGIT(); if (state.failed) return ;

            			    }
            			    break;

            			default:
            			    if ( cnt24 >= 1 ) goto loop24;
            			    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		            EarlyExitException eee24 =
            		                new EarlyExitException(24, input);
            		            throw eee24;
            	    }
            	    cnt24++;
            	} while (true);

            	loop24:
            		;	// Stops C# compiler whining that label 'loop24' has no statements

            }

        }
        finally 
    	{
        }
    }
    // $ANTLR end "Exponent"

    // $ANTLR start "StringInQuotes"
    public void mStringInQuotes() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = StringInQuotes;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // StringInQuotes : '\'' ( '~' . | ~ ( '\'' | '{' | '~' ) )* '\'' ;
            // A string without '{'; '~' takes the next character as it is (~' or ~{ in the text).
            {
            	Match('\''); if (state.failed) return ;
            	// ( '~' . | ~ ( '\'' | '{' | '~' ) )*
            	do 
            	{
            	    int alt25 = 3;
            	    int LA25_0 = input.LA(1);

            	    if ( (LA25_0 == '~') )
            	    {
            	        alt25 = 1;
            	    }
            	    else if ( ((LA25_0 >= '\u0000' && LA25_0 <= '&') || (LA25_0 >= '(' && LA25_0 <= 'z') || (LA25_0 >= '|' && LA25_0 <= '}') || (LA25_0 >= '\u007F' && LA25_0 <= '\uFFFF')) )
            	    {
            	        alt25 = 2;
            	    }


            	    switch (alt25) 
            		{
            			case 1 :
            			    // '~' .
            			    {
            			    	Match('~'); if (state.failed) return ;
            			    	MatchAny(); if (state.failed) return ;

            			    }
            			    break;
            			case 2 :
            			    // ~ ( '\'' | '{' | '~' )
            			    {
            			    	input.Consume();
            			    	state.failed = false;

            			    }
            			    break;

            			default:
            			    goto loop25;
            	    }
            	} while (true);

            	loop25:
            		;	// Stops C# compiler whining that label 'loop25' has no statements
            	Match('\''); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "StringInQuotes"

    // $ANTLR start "StringInQuotes1"
    public void mStringInQuotes1() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = StringInQuotes1;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // StringInQuotes1 : '\'' ( '~' . | ~ ( '\'' | '{' | '~' ) )* {stringCounter == 0}? '{' { stringCounter++; } ;
            // The start of a string holding {...}: 'text{ . The tokens inside the braces follow
            // as usual, then StringInQuotes2 (}text{) or StringInQuotes3 (}text').
            {
            	Match('\''); if (state.failed) return ;
            	// ( '~' . | ~ ( '\'' | '{' | '~' ) )*
            	do 
            	{
            	    int alt26 = 3;
            	    int LA26_0 = input.LA(1);

            	    if ( (LA26_0 == '~') )
            	    {
            	        alt26 = 1;
            	    }
            	    else if ( ((LA26_0 >= '\u0000' && LA26_0 <= '&') || (LA26_0 >= '(' && LA26_0 <= 'z') || (LA26_0 >= '|' && LA26_0 <= '}') || (LA26_0 >= '\u007F' && LA26_0 <= '\uFFFF')) )
            	    {
            	        alt26 = 2;
            	    }


            	    switch (alt26) 
            		{
            			case 1 :
            			    // '~' .
            			    {
            			    	Match('~'); if (state.failed) return ;
            			    	MatchAny(); if (state.failed) return ;

            			    }
            			    break;
            			case 2 :
            			    // ~ ( '\'' | '{' | '~' )
            			    {
            			    	input.Consume();
            			    	state.failed = false;

            			    }
            			    break;

            			default:
            			    goto loop26;
            	    }
            	} while (true);

            	loop26:
            		;	// Stops C# compiler whining that label 'loop26' has no statements
            	if ( !((stringCounter == 0)) ) 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    throw new FailedPredicateException(input, "StringInQuotes1", "stringCounter == 0");
            	}
            	Match('{'); if (state.failed) return ;
            	if ( (state.backtracking==0) )
            	{
            	   stringCounter++; 
            	}

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "StringInQuotes1"

    // $ANTLR start "StringInQuotes2"
    public void mStringInQuotes2() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = StringInQuotes2;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // StringInQuotes2 : {stringCounter == 1}? '}' (~ ( '\'' | '{' ) )* '{' ;
            // The middle of a string holding {...}: }text{ .
            {
            	if ( !((stringCounter == 1)) ) 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    throw new FailedPredicateException(input, "StringInQuotes2", "stringCounter == 1");
            	}
            	Match('}'); if (state.failed) return ;
            	// (~ ( '\'' | '{' ) )*
            	do 
            	{
            	    int alt27 = 2;
            	    int LA27_0 = input.LA(1);

            	    if ( ((LA27_0 >= '\u0000' && LA27_0 <= '&') || (LA27_0 >= '(' && LA27_0 <= 'z') || (LA27_0 >= '|' && LA27_0 <= '\uFFFF')) )
            	    {
            	        alt27 = 1;
            	    }


            	    switch (alt27) 
            		{
            			case 1 :
            			    // ~ ( '\'' | '{' )
            			    {
            			    	input.Consume();
            			    	state.failed = false;

            			    }
            			    break;

            			default:
            			    goto loop27;
            	    }
            	} while (true);

            	loop27:
            		;	// Stops C# compiler whining that label 'loop27' has no statements
            	Match('{'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "StringInQuotes2"

    // $ANTLR start "StringInQuotes3"
    public void mStringInQuotes3() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = StringInQuotes3;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // StringInQuotes3 : {stringCounter == 1}? '}' (~ ( '\'' | '{' ) )* '\'' { stringCounter--; } ;
            // The end of a string holding {...}: }text' .
            {
            	if ( !((stringCounter == 1)) ) 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    throw new FailedPredicateException(input, "StringInQuotes3", "stringCounter == 1");
            	}
            	Match('}'); if (state.failed) return ;
            	// (~ ( '\'' | '{' ) )*
            	do 
            	{
            	    int alt28 = 2;
            	    int LA28_0 = input.LA(1);

            	    if ( ((LA28_0 >= '\u0000' && LA28_0 <= '&') || (LA28_0 >= '(' && LA28_0 <= 'z') || (LA28_0 >= '|' && LA28_0 <= '\uFFFF')) )
            	    {
            	        alt28 = 1;
            	    }


            	    switch (alt28) 
            		{
            			case 1 :
            			    // ~ ( '\'' | '{' )
            			    {
            			    	input.Consume();
            			    	state.failed = false;

            			    }
            			    break;

            			default:
            			    goto loop28;
            	    }
            	} while (true);

            	loop28:
            		;	// Stops C# compiler whining that label 'loop28' has no statements
            	Match('\''); if (state.failed) return ;
            	if ( (state.backtracking==0) )
            	{
            	   stringCounter--; 
            	}

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "StringInQuotes3"

    // $ANTLR start "GLUE"
    public void mGLUE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GLUE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GLUE : {GlueAhead()}? ;
            // a glue token: two touching tokens that the parser takes as one (see GlueAhead)
            {
            	if ( !((GlueAhead())) ) 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    throw new FailedPredicateException(input, "GLUE", "GlueAhead()");
            	}
            	if ( (state.backtracking==0) )
            	{
            	   glueIndex = input.Index(); 
            	}

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GLUE"
    // $ANTLR start "GLUEDOT"
    public void mGLUEDOT() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GLUEDOT;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GLUEDOT : {GlueDotAhead(false)}? ;
            // marks a '.' that touches the token before it
            {
            	if ( !((GlueDotAhead(false))) ) 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    throw new FailedPredicateException(input, "GLUEDOT", "GlueDotAhead(false)");
            	}
            	if ( (state.backtracking==0) )
            	{
            	   glueIndex = input.Index(); 
            	}

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GLUEDOT"
    // $ANTLR start "GLUEDOTNUMBER"
    public void mGLUEDOTNUMBER() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GLUEDOTNUMBER;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GLUEDOTNUMBER : {GlueDotAhead(true)}? ;
            // marks a '.' between two digits, touching the number before it
            {
            	if ( !((GlueDotAhead(true))) ) 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    throw new FailedPredicateException(input, "GLUEDOTNUMBER", "GlueDotAhead(true)");
            	}
            	if ( (state.backtracking==0) )
            	{
            	   glueIndex = input.Index(); 
            	}

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GLUEDOTNUMBER"
    // $ANTLR start "GLUESTAR"
    public void mGLUESTAR() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GLUESTAR;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GLUESTAR : {GlueStarAhead()}? ;
            // marks a '*' or '?' that touches a name, on the side where it touches
            {
            	if ( !((GlueStarAhead())) ) 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    throw new FailedPredicateException(input, "GLUESTAR", "GlueStarAhead()");
            	}
            	if ( (state.backtracking==0) )
            	{
            	   glueIndex = input.Index(); 
            	}

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GLUESTAR"
    // $ANTLR start "LEFTANGLESPECIAL"
    public void mLEFTANGLESPECIAL() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LEFTANGLESPECIAL;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LEFTANGLESPECIAL : {!EndsOperand(input.LA(-1)) && input.LA(-1) != '(' && ((input.LA(2) >= 'a' && input.LA(2) <= 'z') || (input.LA(2) >= 'A' && input.LA(2) <= 'Z')) && !TypeArgAhead()}? '<' ;
            // a '<' that opens an option list: a word that is no argument type follows it at once, and no operand or '(' stands just
            // before it (prt <n> x, but not x<y, f(<t1 t2>) or procedure p <date %t1, date %t2>, whose '<' the rules take as LEFTANGLESIMPLE)
            {
            	if ( !((!EndsOperand(input.LA(-1)) && input.LA(-1) != '(' && ((input.LA(2) >= 'a' && input.LA(2) <= 'z') || (input.LA(2) >= 'A' && input.LA(2) <= 'Z')) && !TypeArgAhead())) ) 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    throw new FailedPredicateException(input, "LEFTANGLESPECIAL", "!EndsOperand(input.LA(-1)) && input.LA(-1) != '(' && ((input.LA(2) >= 'a' && input.LA(2) <= 'z') || (input.LA(2) >= 'A' && input.LA(2) <= 'Z')) && !TypeArgAhead()");
            	}
            	Match('<'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LEFTANGLESPECIAL"
    // $ANTLR start "GLUEBACKSLASH"
    public void mGLUEBACKSLASH() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = GLUEBACKSLASH;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // GLUEBACKSLASH : {GluedLeft()}? '\\' ;
            // a '\' that touches the token before it, as in c:\data (slashHelper1)
            {
            	if ( !((GluedLeft())) ) 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    throw new FailedPredicateException(input, "GLUEBACKSLASH", "GluedLeft()");
            	}
            	Match('\\'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "GLUEBACKSLASH"
    // $ANTLR start "COLONGLUE"
    public void mCOLONGLUE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = COLONGLUE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // COLONGLUE : {!GluedLeft() && input.LA(2) != ' ' && input.LA(2) != '\t' && input.LA(2) != '\r' && input.LA(2) != '\n' && input.LA(2) != CharStreamConstants.EOF}? ':' ;
            // a ':' that touches the token after it but not the one before it (a ':' glued on the left, as in b:x, is a COLON)
            {
            	if ( !((!GluedLeft() && input.LA(2) != ' ' && input.LA(2) != '\t' && input.LA(2) != '\r' && input.LA(2) != '\n' && input.LA(2) != CharStreamConstants.EOF)) ) 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    throw new FailedPredicateException(input, "COLONGLUE", "!GluedLeft() && input.LA(2) != ' ' && input.LA(2) != '\\t' && input.LA(2) != '\\r' && input.LA(2) != '\\n' && input.LA(2) != CharStreamConstants.EOF");
            	}
            	Match(':'); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "COLONGLUE"
    // $ANTLR start "LEFTBRACKETGLUE"
    public void mLEFTBRACKETGLUE() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LEFTBRACKETGLUE;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LEFTBRACKETGLUE : {EndsOperand(input.LA(-1))}? '[' ;
            // a '[' that touches the name or bracket before it: an indexer, x[1] or x[a][b] (a spaced '[' is a LEFTBRACKET)
            {
            	if ( !((EndsOperand(input.LA(-1)))) ) 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    throw new FailedPredicateException(input, "LEFTBRACKETGLUE", "EndsOperand(input.LA(-1))");
            	}
            	Match('['); if (state.failed) return ;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LEFTBRACKETGLUE"

    // $ANTLR start "LEFTCURLY"
    public void mLEFTCURLY() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = LEFTCURLY;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // LEFTCURLY : '{' { if (stringCounter > 0) stringCounter++; } ;
            {
            	Match('{'); if (state.failed) return ;
            	if ( (state.backtracking==0) )
            	{
            	   if (stringCounter > 0) stringCounter++; 
            	}

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "LEFTCURLY"

    // $ANTLR start "RIGHTCURLY"
    public void mRIGHTCURLY() // throws RecognitionException [2]
    {
    		try
    		{
            int _type = RIGHTCURLY;
    	int _channel = DEFAULT_TOKEN_CHANNEL;
            // RIGHTCURLY : '}' { if (stringCounter > 1) stringCounter--; } ;
            {
            	Match('}'); if (state.failed) return ;
            	if ( (state.backtracking==0) )
            	{
            	   if (stringCounter > 1) stringCounter--; 
            	}

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally 
    	{
        }
    }
    // $ANTLR end "RIGHTCURLY"

    protected DFA14 dfa14;
    protected DFA22 dfa22;
    protected DFA29 dfa29;

    protected class DFA14 : DFA
    {
        public DFA14(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 14;
        }

        override public string Description
        {
            get { return "DateDef : ( ( DIGIT )+ M_ ( DIGIT )+ D_ ( DIGIT )+ | ( DIGIT )+ ( 'a' | 'A' | 'q' | 'Q' | 'm' | 'M' | 'w' | 'W' | 'u' | 'U' ) ( DIGIT )+ | ( DIGIT )+ A_ );"; }
        }

        // The tables are gone: the three forms are told apart by reading past the digits
        // (without consuming): m digits d digit is daily (1), a/q/m/w/u and a digit is
        // alternative 2, a lone a is alternative 3.
        public override int Predict(IIntStream input)
        {
            int i = 1;
            while (input.LA(i) >= '0' && input.LA(i) <= '9') i++;
            if (i > 1)
            {
                int c = input.LA(i) | 0x20;
                bool digitNext = input.LA(i + 1) >= '0' && input.LA(i + 1) <= '9';
                if (c == 'm' && digitNext)
                {
                    int j = i + 1;
                    while (input.LA(j) >= '0' && input.LA(j) <= '9') j++;
                    if ((input.LA(j) | 0x20) == 'd' && input.LA(j + 1) >= '0' && input.LA(j + 1) <= '9') return 1;
                    return 2;
                }
                if ((c == 'a' || c == 'q' || c == 'w' || c == 'u') && digitNext) return 2;
                if (c == 'a') return 3;
            }
            NoViableAlt(0, input);
            return 0;
        }
    }

    protected class DFA22 : DFA
    {
        public DFA22(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 22;
        }

        override public string Description
        {
            get { return "Double : ( ( DIGIT )+ '.' ( DIGIT )+ ( Exponent )? | ( DIGIT )+ ( '.' )? Exponent );"; }
        }

        // The tables are gone: past the digits, '.' and a digit is alternative 1; an exponent
        // (e or E, a sign or not, a digit), straight or after a '.', is alternative 2.
        public override int Predict(IIntStream input)
        {
            int i = 1;
            while (input.LA(i) >= '0' && input.LA(i) <= '9') i++;
            if (i > 1)
            {
                if (input.LA(i) == '.')
                {
                    if (input.LA(i + 1) >= '0' && input.LA(i + 1) <= '9') return 1;
                    i++;
                }
                if ((input.LA(i) | 0x20) == 'e')
                {
                    int k = input.LA(i + 1) == '+' || input.LA(i + 1) == '-' ? i + 2 : i + 1;
                    if (input.LA(k) >= '0' && input.LA(k) <= '9') return 2;
                }
            }
            NoViableAlt(0, input);
            return 0;
        }
    }

    protected class DFA29 : DFA
    {
        // While Predict measures a token rule by running it through mTokens, this is the
        // alternative mTokens is to run (0 the rest of the time).
        int measuredAlt;

        public DFA29(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 29;
        }

        override public string Description
        {
            get { return "1:1: Tokens : ( MAXLAG | DFMIN | LEAD | REKUR | MAXLEAD | FIT | GMS | ELEMENTS | NOMAX | RETURN2 | IN | MAP | STRING2 | REMOTE | ALIAS | OFFSET | DETECT | GRIDSTYLE | BOLD | ITALIC | ASER | ASERIES | XLABELS | YLABELS | ANNUAL | AT2 | BETWEEN | NONANNUAL | CURRENT | DIGITS | GAMS | GDX | GDXOPT | LAGFIX | ADDBANK | SHOWBANK | SHOWFREQ | REBASE | LINESPOINTS | BOXES | FILLEDCURVES | STEPS | DOTS | IMPULSES | CONTINUE | VOID | PROCEDURE | SIZE | SUBTITLE | TICS | GRID | KEY | PALETTE | STACK | BOXWIDTH | BOXGAP | SEPARATE | XLINE | XLINEBEFORE | XLINEAFTER | YMIRROR | YTITLE | YLINE | SHARES | ERRORS | LINE | IGNORE | YMAXHARD | YMAXSOFT | YMINHARD | YMINSOFT | XZEROAXIS | Y2TITLE | Y2LINE | Y2MAXHARD | Y2MAXSOFT | Y2MINHARD | Y2MINSOFT | X2ZEROAXIS | ARROW | PARQUET | DASHTYPE | LINEWIDTH | LINECOLOR | POINTTYPE | POINTSIZE | FILLSTYLE | LABEL | Y2 | X | Y | MDATEFORMAT | THOUSANDSSEPARATOR | XEDIT | IMPOSE | CONSTANT | INTERPOLATE | PRORATE | TRIM | USING | A | DEFAULT | LOGIC | ABS | ABSOLUTE | ACCEPT | ADD | AFTER | AFTER2 | ALIGNCENTER | ALIGNLEFT | ALIGNRIGHT | ALL | ANALYZE | AND | APPEND | AREMOS | OP | AS | AUTO | AVG | INDICATOR | BACKTRACK | BANK | BANK1 | BANK2 | BOWL | BY | CACHE | CALC | CAPS | CELL | CHANGE | CHECKOFF | CLEAR | CLEAR2 | CLIP | CLIPBOARD | CLONE | MOVE | REMOVE | CLOSE | CLOSEALL | CLOSEBANKS | CLS | CODE | COLLAPSE | XTREND | XFLAT | PX | ARRAY | BUGFIX | GCM | COLORS | COLS | DELIMITER | DATEFORMAT | DATETYPE | COMMA | COMMAND | COMMAND1 | COMMAND2 | COMPARE | COMPRESS | CONST | CONV | CONV1 | CONV2 | COPY | COPYLOCAL | LOCAL | GLOBAL | COUNT | CPLOT | CREATE | CREATEVARS | CSV | SDF | CURROW | D | DAMP | DANISH | DATA | DATABANK | DATAWIDTH | DATE | DATES | DEBUG | DEC | DECIMALSEPARATOR | DECOMP | DECOMP2 | DECOMP3 | EVAL | DELETE | DETAILS | DIALOG | DIF | DIFF | DIFPRT | DING | DYN | DIRECT | DISP | GEKKO | DISPLAY | DOC | DOWNLOAD | DP | DUMOF | DUMOFF | DUMON | DUMP | DUMPOPTIONS | EDIT | EFTER | ELSE | ELSEIF | END | ENDO | ENGLISH | ERROR | EXCEL | EXE | EXIT | EXO | EXP | EXPORT | EXTERNAL | FAILSAFE | FAIR | FALSE | FAST | FEED | FEEDBACK | FIELDS | FILE | FILEWIDTH | FILTER | FINDMISSINGDATA | SCALE | BANKNAME | FLOW | META | ECHO | OBS | A3DP | A3 | A3N | ADP | AL | ADL | A3P | AN | AD | AP | A3D | A3L | A3DL | YOY | EXPAND | VARIABLECODE | VIEW | KEEPTYPES | PREDICT | FIND | PYTHON | DEP | BROWSER | FIRST | FIRSTCOLWIDTH | FIX | FLAT | DATECELL | NAMECELL | FOLDER | FONT | FONTSIZE | FOR | FORMAT | FORWARD | FREQ | FRML | FROM | FUNCTION | GAUSS | GBK | GDIF | GDIFF | GEKKO18 | GEKKO20 | GENR | GEOMETRIC | OVERLAY | GMULPRT | GNUPLOT | GOAL | GOTO | GRAPH | GROWTH | HDG | HEADING | HELP | HIDE | HIDELEFTBORDER | HIDERIGHTBORDER | HORIZON | HPFILTER | HTML | IF | IF_OLD | ASBANK | TOBANK | VARLIST | FROMBANK | IGNOREMISSING | IGNOREMISSINGVARS | IGNOREVARS | IMPORT | INDEX | INFO | INFOFILE | INI | INIT | INTERFACE | INTERNAL | INVERT | ROBUST | ITER | ITERMAX | ITERMIN | ITERSHOW | KEEP | LABELS | LAG | LANGUAGE | LAST | LEV | LINEAR | LINES | LIST | LISTFILE | LOG | LOCK_ | UNLOCK_ | LU | M | MACRO2 | MAIN | MAT | MATRIX | ROWNAMES | COLNAMES | MAX | MAXLINES | MEM | MENU | MENUTABLE | MERGE | MERGECOLS | MESSAGE | METHOD | MIN | MIXED | MISSING | MODE | MODEL | MODERNLOOK | MP | DL | L | RDL | RL | MULBK | MULPCT | MULPRT | MUTE | N | NAME | NAMES | NDEC | NDIFPRT | NEW | NEWTON | NEXT | NFAIR | NO | NOABS | NOCR | NODIF | NODIFF | NOFILTER | NOGDIF | NOGDIFF | NOLEV | NONE | NONMODEL | NOPCH | SAVE | NOT | NOTIFY | NOV | NWIDTH | NYTVINDU | OLS | OPEN | OPTION | OR | P | PARAM | PATCH | PATH | PAUSE | PCH | PCIM | PCIMSTYLE | STYLE | PCTPRT | PDEC | PERIOD | PIPE | PLOT | PLOTCODE | CUT | POINTS | POS | PREFIX | PRETTY | PRI | PRIM | PRINT | OPERATORS | PRN | PROT | PRT | PRTX | PUDVALG | PWIDTH | Q | R | R_EXPORT | R_FILE | R_RUN | PYTHON_EXPORT | PYTHON_FILE | PYTHON_RUN | RD | RDP | READ | REF | REL | RENAME | REORDER | REP | REPEAT | REPLACE | RES | RESET | BLOCK | RESPECT | RESTART | RING | RN | ROWS | GROUP | LEVEL | LINK | WHERE | RP | RUN | LIBRARY | SEARCH | SEC | SECONDCOLWIDTH | SER2 | SER3 | SER | SERIES2 | SERIES3 | SERIES | SET | SETBORDER | SETBOTTOMBORDER | SETDATES | SETLEFTBORDER | SETRIGHTBORDER | SETTEXT | SETTOPBORDER | SETVALUES | SHEET | SHOW | SHOWBORDERS | SHOWPCH | SIGN | SIM | SIMPLE | SKIP | NAN | ENGINE | NORMAL | SMOOTH | SOLVE | SOME | SORT | SOUND | SOURCE | SPECIALMINUS | SPLICE | SPLINE | SPLIT | STACKED | STAMP | STARTFILE | STATIC | CHECK | STEP | STOP | STRIP | SUFFIX | SUGGESTIONS | SWAP | SYS | SYSTEM | TABLE | TABLE1 | TABLE2 | TABLEOLD | TABS | TARGET | TELL | TEMP | TERMINAL | TEST | TESTRANDOMMODEL | TESTRANDOMMODELCHECK | TESTSIM | TIME | TIMEFILTER | UNIT | UNITS | TIMESPAN | TITLE | TO | TOTAL | TRACE | TRACE2 | TRANSLATE | TRANSPOSE | TREL | TRUE | TRUNCATE | TSD | TSDX | TSP | TXT | TYPE | U | UABS | UDIF | UDIFF | UDVALG | UGDIF | UGDIFF | ULEV | UNDO | UNFIX | SPEEDUP | UNSWAP | UPCH | UPDATEFREQ | UPDX | V | VAL | VAR | VAR_EVALFUNCTION | VALUE | VERS | VERSION | VPRT | WAIT | WIDTH | WINDOW | WORKING | WPLOT | WRITE | WUDVALG | X12A | XLS | XLSX | YES | YMAX | YMIN | I | Y2MAX | Y2MIN | ZERO | ZOOM | ZVAR | HTTP | HTTPS | WHITESPACE | COMMENT | COMMENT_MULTILINE | Ident | Integer | DigitsEDigits | DateDef | IdentStartingWithInt | Double | StringInQuotes | StringInQuotes1 | StringInQuotes2 | StringInQuotes3 | PLUSEQUAL | STAREQUAL | PERCENTEQUAL | HASHEQUAL | HATEQUAL | GLUE | GLUEDOT | GLUEDOTNUMBER | GLUESTAR | LEFTANGLESPECIAL | GLUEBACKSLASH | ISEQUAL | ISNOTQUAL | ISLARGEROREQUAL | ISSMALLEROREQUAL | EXCLAMATION | TILDE | AT | HAT | SEMICOLON | COLONGLUE | COLON | COMMA2 | DOT | HASH | PERCENT | DOLLAR | LEFTCURLY | RIGHTCURLY | LEFTPAREN | RIGHTPAREN | LEFTBRACKETGLUE | LEFTBRACKET | RIGHTBRACKET | LEFTANGLESIMPLE | RIGHTANGLE | STAR | DOUBLEVERTICALBAR1 | DOUBLEAND | DOUBLEVERTICALBAR2 | VERTICALBAR | PLUS | MINUS | DIV | TRIPLESTARS | STARS | EQUAL | MINUSEQUAL | DIVEQUAL | BACKSLASH | QUESTION );"; }
        }

        // The tables are gone, so the decision is made from the rules themselves:
        // 1. a glue token (GLUE, GLUEDOT, GLUEDOTNUMBER, GLUESTAR) whose gate holds comes first:
        //    it matches no character and stands between two touching tokens;
        // 2. a quote or a '}' walks the string states, where DFA29_SpecialStateTransition
        //    decides the '~', '{', quote and stringCounter steps (special states 0 to 5);
        // 3. otherwise every token rule is run speculatively from here and the longest match
        //    wins; on an exact tie the lower alternative (the rule listed first) wins.
        public override int Predict(IIntStream input)
        {
            if (measuredAlt > 0) return measuredAlt;
            Cmd3Lexer lexer = (Cmd3Lexer)recognizer;
            int mark = input.Mark();
            try
            {
                for (int alt = 619; alt <= 622; alt++)
                {
                    if (Measure(lexer, input, alt) == 0) return alt;
                }
                int c = input.LA(1);
                if (c == '\'') return PredictQuote(input);
                if (c == '}') return PredictRightCurly(input);
                int best = 0;
                int bestLength = 0;
                for (int alt = 1; alt <= 664; alt++)
                {
                    if ((alt >= 619 && alt <= 622) || !CanStart(alt, c)) continue;
                    int length = Measure(lexer, input, alt);
                    if (length > bestLength)
                    {
                        best = alt;
                        bestLength = length;
                    }
                }
                if (best == 0) NoViableAlt(0, input);
                return best;
            }
            finally
            {
                input.Rewind(mark);
            }
        }

        // The first character narrows the rules to run: a letter or '_' starts only a keyword
        // (1-600) or Ident (604), a digit only a number rule (605-609), any other character
        // only white space, a comment, a string or an operator (601-603, 610-664).
        static bool CanStart(int alt, int c)
        {
            bool word = (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || c == '_';
            bool digit = c >= '0' && c <= '9';
            if (alt <= 600 || alt == 604) return word;
            if (alt >= 605 && alt <= 609) return digit;
            return !word && !digit;
        }

        // The number of characters the rule of alternative alt matches here, or -1 if it fails.
        // It runs with state.backtracking raised: no actions, and a mismatch fails quietly.
        int Measure(Cmd3Lexer lexer, IIntStream input, int alt)
        {
            int start = input.Index();
            int m = input.Mark();
            lexer.state.backtracking++;
            lexer.state.failed = false;
            measuredAlt = alt;
            try
            {
                lexer.mTokens();
                return lexer.state.failed ? -1 : input.Index() - start;
            }
            catch (RecognitionException)
            {
                return -1;
            }
            finally
            {
                measuredAlt = 0;
                lexer.state.backtracking--;
                lexer.state.failed = false;
                input.Rewind(m);
            }
        }

        // From a quote. Special state 5 reads the first character inside; 283 is a '~' (it and
        // the character it escapes are passed, then special state 1), 284 any other character
        // of the text (special state 3), 285 the closing quote: StringInQuotes; 286 a '{' while
        // stringCounter is 0: StringInQuotes1. A '{' right after the quote leads to state 695,
        // where special state 0 reads the character after the '{': 285 and 286 both lie on
        // StringInQuotes1's path (its own gate checks stringCounter). No fitting branch (an
        // unclosed string, a '{' at depth 1) throws NoViableAltException.
        int PredictQuote(IIntStream input)
        {
            input.Consume();
            int s = SpecialStateTransition(5, input);
            if (s == 695)
            {
                input.Consume();
                s = SpecialStateTransition(0, input);
                return 611;
            }
            while (s == 283 || s == 284)
            {
                if (s == 283) input.Consume();
                input.Consume();
                s = SpecialStateTransition(s == 283 ? 1 : 3, input);
            }
            return s == 285 ? 610 : 611;
        }

        // From a '}'. Special state 2 reads the character after it: 290 when stringCounter is
        // not 1, so the '}' closes a '{' outside a string: RIGHTCURLY. Otherwise the string goes
        // on: 287 is a character of its text (then special state 4), 288 the closing quote:
        // StringInQuotes3, 289 a '{' opening the next braces: StringInQuotes2.
        int PredictRightCurly(IIntStream input)
        {
            input.Consume();
            int s = SpecialStateTransition(2, input);
            if (s == 290) return 642;
            while (s == 287)
            {
                input.Consume();
                s = SpecialStateTransition(4, input);
            }
            return s == 288 ? 613 : 612;
        }
    }
}
}
