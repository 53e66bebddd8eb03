namespace Gekko
{
    using Antlr.Runtime;

    public partial class Cmd2Parser : Parser
    {
        protected class DFA2 : DFA
        {

            public DFA2(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 2;
            }

            override public string Description
            {
                get { return "expr2 : ( SEMICOLON -> | analyze SEMICOLON ! | accept SEMICOLON ! | checkoff SEMICOLON ! | clear SEMICOLON ! | close SEMICOLON ! | clone SEMICOLON ! | cls SEMICOLON ! | copy SEMICOLON ! | collapse SEMICOLON ! | compare SEMICOLON ! | count SEMICOLON ! | create SEMICOLON ! | date SEMICOLON ! | delete SEMICOLON ! | disp SEMICOLON ! | doc SEMICOLON ! | edit SEMICOLON ! | xedit SEMICOLON ! | endo SEMICOLON ! | exo SEMICOLON ! | exit SEMICOLON ! | findmissingdata SEMICOLON ! | for2 | proceduredef SEMICOLON ! | functiondef SEMICOLON ! | genr SEMICOLON -> ^( ASTMETA genr ) | gekko SEMICOLON ! | goto2 SEMICOLON ! | hdg SEMICOLON ! | help SEMICOLON ! | if2 | index SEMICOLON ! | ini SEMICOLON ! | interpolate SEMICOLON ! | itershow SEMICOLON ! | download SEMICOLON ! | library SEMICOLON ! | list SEMICOLON ! | lock_ SEMICOLON ! | matrix SEMICOLON ! | mem SEMICOLON ! | mode SEMICOLON ! | model SEMICOLON ! | name2 SEMICOLON ! | ols SEMICOLON ! | open SEMICOLON ! | option SEMICOLON ! | pause SEMICOLON ! | pipe SEMICOLON ! | sheetImport SEMICOLON ! | prt SEMICOLON ! | splice SEMICOLON ! | r_file SEMICOLON ! | r_export SEMICOLON ! | r_run SEMICOLON ! | read SEMICOLON ! | rebase SEMICOLON ! | rename SEMICOLON ! | restart SEMICOLON ! | reset SEMICOLON ! | return2 SEMICOLON ! | run SEMICOLON ! | series SEMICOLON ! | show SEMICOLON ! | sim SEMICOLON ! | sign SEMICOLON ! | smooth SEMICOLON ! | stamp SEMICOLON ! | stop SEMICOLON ! | string2 SEMICOLON ! | sys SEMICOLON ! | table SEMICOLON ! | translate SEMICOLON ! | label2 SEMICOLON ! | test SEMICOLON ! | tell SEMICOLON ! | time SEMICOLON ! | timefilter SEMICOLON ! | truncate SEMICOLON ! | tuple SEMICOLON ! | udvalg SEMICOLON ! | unfix SEMICOLON ! | unlock_ SEMICOLON ! | unswap SEMICOLON ! | val SEMICOLON ! | vers SEMICOLON ! | write SEMICOLON ! | x12a SEMICOLON ! | procedure SEMICOLON ! );"; }
            }
        }

        protected class DFA28 : DFA
        {

            public DFA28(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 28;
            }
        }

        protected class DFA35 : DFA
        {

            public DFA35(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 35;
            }
        }

        protected class DFA77 : DFA
        {

            public DFA77(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 77;
            }
        }

        protected class DFA108 : DFA
        {

            public DFA108(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 108;
            }

            override public string Description
            {
                get { return "64:5: ( -> | genr2 ( seriesOpt1 )? listItemsUpd2 EQUAL updDataComplicated -> ^( ASTUPD listItemsUpd2 ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated ) | genr2 ( seriesOpt1 )? listItemsUpd2 EQUAL updDataSimple -> ^( ASTUPD listItemsUpd2 ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple ) | genr2 ( seriesOpt1 )? listItemsUpd EQUAL updDataComplicated2 -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated2 ) | genr4 ( seriesOpt1 )? listItemsUpd EQUAL updDataSimple2 -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple2 ) | genr3 ( seriesOpt1 )? listItemsUpd EQUAL updDataComplicated -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated ) | genr3 ( seriesOpt1 )? listItemsUpd EQUAL updDataSimple -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple ) | genr2 seriesOpt1Cheat listItemsUpd EQUAL updDataComplicated -> ^( ASTUPD listItemsUpd ^( ASTOPT_ seriesOpt1Cheat ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataComplicated ) | genr2 seriesOpt1Cheat listItemsUpd EQUAL updDataSimple -> ^( ASTUPD listItemsUpd ^( ASTOPT_ seriesOpt1Cheat ) ^( ASTUPDOPERATOR ASTUPDOPERATOREQUAL ) updDataSimple ) | genr2 ( seriesOpt1 )? listItemsUpd updOperatorDollar updDataComplicated -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR updOperatorDollar ) updDataComplicated ) | genr2 ( seriesOpt1 )? listItemsUpd updOperatorDollar updDataSimple -> ^( ASTUPD listItemsUpd ^( ASTOPT_ ( seriesOpt1 )? ) ^( ASTUPDOPERATOR updOperatorDollar ) updDataSimple ) | genr2 ( leftAngle ( dates )? RIGHTANGLE )? listName leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )* -> ^( ASTGENRLISTINDEXER[$EQUAL, \"ASTGENRLISTINDEXER\"] ^( ASTDATES ( dates )? ) listName expression expression ) | genr2 listName leftBracketGlue expression RIGHTBRACKET leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )* -> ^( ASTGENRLISTINDEXER2[$EQUAL, \"ASTGENRLISTINDEXER2\"] listName expression expression expression ) | genr2 ( leftAngle ( dates )? RIGHTANGLE )? scalarWithBank EQUAL expression ( REP star )* -> ^( ASTGENR[$EQUAL, \"ASTGENR\"] ^( ASTDATES ( dates )? ) scalarWithBank expression ) | genr2 ( leftAngle ( dates )? RIGHTANGLE )? ident leftParenGlue scalarWithBank RIGHTPAREN EQUAL expression ( REP star )* -> ^( ASTGENRLHSFUNCTION[$EQUAL, \"ASTGENRLHSFUNCTION\"] ^( ASTDATES ( dates )? ) scalarWithBank expression ) | genr2 scalarWithBank leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )* -> ^( ASTGENRINDEXER[$EQUAL, \"ASTGENRINDEXER\"] scalarWithBank expression expression ) | genr2 ( leftAngle ( dates )? RIGHTANGLE )? nameWithBank EQUAL expression ( REP star )* -> ^( ASTGENR[$EQUAL, \"ASTGENR\"] ^( ASTDATES ( dates )? ) nameWithBank expression ) | genr2 ( leftAngle ( dates )? RIGHTANGLE )? ident leftParenGlue nameWithBank RIGHTPAREN EQUAL expression ( REP star )* -> ^( ASTGENRLHSFUNCTION[$EQUAL, \"ASTGENRLHSFUNCTION\"] ^( ASTDATES ( dates )? ) nameWithBank expression ident ) | genr2 nameWithBank leftBracketGlue expression RIGHTBRACKET EQUAL expression ( REP star )* -> ^( ASTGENRINDEXER[$EQUAL, \"ASTGENRINDEXER\"] nameWithBank expression expression ) | genr2 question -> ASTSERIESQUESTION )"; }
            }
        }

        protected class DFA121 : DFA
        {

            public DFA121(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 121;
            }
        }

        protected class DFA125 : DFA
        {

            public DFA125(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 125;
            }
        }

        protected class DFA140 : DFA
        {

            public DFA140(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 140;
            }
        }

        protected class DFA146 : DFA
        {

            public DFA146(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 146;
            }
        }

        protected class DFA174 : DFA
        {

            public DFA174(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 174;
            }

            override public string Description
            {
                get { return "3016:5: ( modelItem4 | modelItem3 | modelItem2 | modelItem1 )"; }
            }
        }

        protected class DFA190 : DFA
        {

            public DFA190(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 190;
            }
        }

        protected class DFA196 : DFA
        {

            public DFA196(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 196;
            }

            override public string Description
            {
                get { return "1223:75: ( dates )?"; }
            }
        }

        protected class DFA207 : DFA
        {

            public DFA207(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 207;
            }
        }

        protected class DFA224 : DFA
        {

            public DFA224(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 224;
            }
        }

        protected class DFA238 : DFA
        {

            public DFA238(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 238;
            }
        }

        protected class DFA280 : DFA
        {

            public DFA280(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 280;
            }

            override public string Description
            {
                get { return "( dates )?"; }
            }
        }

        protected class DFA299 : DFA
        {

            public DFA299(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 299;
            }
        }

        protected class DFA301 : DFA
        {

            public DFA301(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 301;
            }
        }

        protected class DFA772 : DFA
        {

            public DFA772(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 772;
            }
        }

        protected class DFA776 : DFA
        {

            public DFA776(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 776;
            }
        }

        protected class DFA777 : DFA
        {

            public DFA777(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 777;
            }
        }

        protected class DFA943 : DFA
        {

            public DFA943(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 943;
            }
        }

    }
}
