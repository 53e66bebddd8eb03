/*
 * Turns command characters into tokens one at a time. Each mTokens call lets the automaton dfa29
 * look ahead and pick one of 664 numbered alternatives, then runs the one rule method for that
 * alternative, which consumes the token's characters. InitializeCyclicDFAs builds dfa29, dfa14 and
 * dfa22 and attaches dfa29's special-state handler, so it must run before the first mTokens call.
 * The lookahead leaves the input position unchanged, so the chosen method matches from the token's
 * first character. Where several alternatives fit the same characters to the same end, the lowest
 * number wins, which ranks alternatives 1 to 603 above Ident at 604.
 */
using System.Collections.Generic;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;


using Antlr.Runtime;

namespace Gekko
{
public partial class Cmd4Lexer : Lexer
{
    /// <summary>
    /// This overrides the ANTLR 3 runtime Lexer's mTokens. In the base Lexer, NextToken records
    /// where the token starts, calls this method, and then builds the token from the consumed
    /// characters and the lexer state the rule method left behind. mTokens therefore returns
    /// nothing, and its only job is to run exactly one rule method per call. It keeps no state of
    /// its own between calls: it reads only dfa29 and the input, so two calls in a row lex two
    /// consecutive tokens.
    /// </summary>
    public override void mTokens()
    {
        // Predict marks the input, walks dfa29's transition tables over as many upcoming
        // characters as the choice needs, and rewinds to the mark before returning. Nothing is
        // consumed here, and the rule method below starts at the token's first character. At each
        // step the walk follows a character-specific transition when the current state has one,
        // and it takes the end-of-token exit only otherwise, so a longer match is preferred over a
        // shorter one. When no alternative can begin with the upcoming characters, Predict raises
        // a no-viable-alternative recognition error instead of returning a number.
        int alt29 = dfa29.Predict(input);
        // The case numbers are exactly the alternative numbers that dfa29's tables return. They
        // run consecutively from 1 to 664 with no default branch, so a value outside that range
        // would leave the switch without consuming a character. Numbering and tables have to
        // change together. Inserting, removing or swapping a section without the matching change
        // in the automaton sends the characters Predict examined for one alternative to another
        // alternative's rule method.
        switch (alt29)
        {
            // Worked example: if the upcoming characters lead Predict to return 1, control lands
            // here and mMAXLAG runs and consumes the token. The break that ends the section then
            // leaves the switch and mTokens returns. The runtime emits that one token before
            // calling mTokens again for the next.
            case 1:
                // Cmd4.g:1:28: MAXLAG
                {
                    mMAXLAG();

                }
                // C# does not let one case section fall into the next, so every section ends with
                // break. The braces around each call only open an empty scope and declare nothing,
                // so they have no effect on what runs.
                break;
            // When more than one alternative can match the same characters up to the same end, the
            // automaton's tables settle on the lowest-numbered one. Alternatives in this opening
            // run are numbered far below Ident at 604. So where the characters one of them matches
            // would also form an identifier of the same length, the alternative here wins and the
            // token keeps its own type instead of becoming an identifier.
            case 2:
                // Cmd4.g:1:35: DFMIN
                {
                    mDFMIN();

                }
                break;
            // Because Predict rewinds even when it fails, a no-viable-alternative error leaves the
            // input at the token's first character. The base Lexer's NextToken then reports the
            // error, drops that one character and calls mTokens again from the next one. So one
            // unrecognisable character costs one error report, not the rest of the line.
            case 3:
                // Cmd4.g:1:41: LEAD
                {
                    mLEAD();

                }
                break;
            // mTokens never falls back to a second alternative. Once Predict has returned 4, only
            // mREKUR runs. If that method then fails to match, the recognition error leaves
            // mTokens unchanged, because nothing in this method catches it; it reaches whatever
            // called mTokens, which in the base Lexer reports it.
            case 4:
                // Cmd4.g:1:46: REKUR
                {
                    mREKUR();

                }
                break;
            // If the characters matched by alternatives 1 and 5 begin alike, the automaton keeps
            // reading until the two candidates part ways. The choice between them then rests on
            // the later characters, not on which number is smaller. The numbers decide only a true
            // tie, where both could end at the same character.
            case 5:
                // Cmd4.g:1:52: MAXLEAD
                {
                    mMAXLEAD();

                }
                break;
            case 6:
                // Cmd4.g:1:60: FIT
                {
                    mFIT();

                }
                break;
            // Lower numbers beat Ident only on a tie. Suppose alternative 7 can end after three
            // characters and Ident can end after four from the same start. The walk follows the
            // fourth character's transition toward Ident's longer match and returns 604. Only when
            // both would end after three characters does 7 win.
            case 7:
                // Cmd4.g:1:64: GMS
                {
                    mGMS();

                }
                break;
            case 8:
                // Cmd4.g:1:68: ELEMENTS
                {
                    mELEMENTS();

                }
                break;
            case 9:
                // Cmd4.g:1:77: NOMAX
                {
                    mNOMAX();

                }
                break;
            case 10:
                // Cmd4.g:1:83: RETURN2
                {
                    mRETURN2();

                }
                break;
            // Alternative 11 is numbered below 97, 122 and 320 to 327. Wherever one of those and
            // 11 would end at the same character, 11 is taken. Wherever one of them can read
            // further, the walk follows the extra characters and returns the longer one, so the
            // low number here does not shadow alternatives that match more.
            case 11:
                // Cmd4.g:1:91: IN
                {
                    mIN();

                }
                break;
            case 12:
                // Cmd4.g:1:94: MAP
                {
                    mMAP();

                }
                break;
            // Alternative 13 sits far below the quoted-string alternatives 610 to 613. Where it
            // and one of them would match the same characters to the same end, 13 is returned, and
            // a token expected to carry one of the later types comes out as 13. In every other
            // case the lookahead, not the numbering, decides between them.
            case 13:
                // Cmd4.g:1:98: STRING2
                {
                    mSTRING2();

                }
                break;
            case 14:
                // Cmd4.g:1:106: REMOTE
                {
                    mREMOTE();

                }
                break;
            case 15:
                // Cmd4.g:1:113: ALIAS
                {
                    mALIAS();

                }
                break;
            case 16:
                // Cmd4.g:1:119: OFFSET
                {
                    mOFFSET();

                }
                break;
            case 17:
                // Cmd4.g:1:126: DETECT
                {
                    mDETECT();

                }
                break;
            case 18:
                // Cmd4.g:1:133: GRIDSTYLE
                {
                    mGRIDSTYLE();

                }
                break;
            case 19:
                // Cmd4.g:1:143: BOLD
                {
                    mBOLD();

                }
                break;
            case 20:
                // Cmd4.g:1:148: ITALIC
                {
                    mITALIC();

                }
                break;
            // Where the characters of alternative 21 form the opening part of those of 22, Predict
            // cannot stop where 21 would end; it reads on. It returns 22 only if the following
            // characters continue along 22's path all the way. A break-off partway leads to
            // whichever alternative can end at that point, or to a no-viable-alternative error if
            // none can.
            case 21:
                // Cmd4.g:1:155: ASER
                {
                    mASER();

                }
                break;
            case 22:
                // Cmd4.g:1:160: ASERIES
                {
                    mASERIES();

                }
                break;
            case 23:
                // Cmd4.g:1:168: XLABELS
                {
                    mXLABELS();

                }
                break;
            case 24:
                // Cmd4.g:1:176: YLABELS
                {
                    mYLABELS();

                }
                break;
            case 25:
                // Cmd4.g:1:184: ANNUAL
                {
                    mANNUAL();

                }
                break;
            case 26:
                // Cmd4.g:1:191: AT2
                {
                    mAT2();

                }
                break;
            case 27:
                // Cmd4.g:1:195: BETWEEN
                {
                    mBETWEEN();

                }
                break;
            case 28:
                // Cmd4.g:1:203: NONANNUAL
                {
                    mNONANNUAL();

                }
                break;
            case 29:
                // Cmd4.g:1:213: CURRENT
                {
                    mCURRENT();

                }
                break;
            case 30:
                // Cmd4.g:1:221: DIGITS
                {
                    mDIGITS();

                }
                break;
            // Correctness does not depend on any ordering of these sections, such as alphabetical.
            // The only thing the order of numbers decides is which alternative wins a tie, so
            // moving a section up or down changes behaviour only where two alternatives can match
            // the same characters to the same end.
            case 31:
                // Cmd4.g:1:228: GAMS
                {
                    mGAMS();

                }
                break;
            case 32:
                // Cmd4.g:1:233: GDX
                {
                    mGDX();

                }
                break;
            case 33:
                // Cmd4.g:1:237: GDXOPT
                {
                    mGDXOPT();

                }
                break;
            case 34:
                // Cmd4.g:1:244: LAGFIX
                {
                    mLAGFIX();

                }
                break;
            case 35:
                // Cmd4.g:1:251: ADDBANK
                {
                    mADDBANK();

                }
                break;
            case 36:
                // Cmd4.g:1:259: SHOWBANK
                {
                    mSHOWBANK();

                }
                break;
            case 37:
                // Cmd4.g:1:268: SHOWFREQ
                {
                    mSHOWFREQ();

                }
                break;
            case 38:
                // Cmd4.g:1:277: REBASE
                {
                    mREBASE();

                }
                break;
            case 39:
                // Cmd4.g:1:284: LINESPOINTS
                {
                    mLINESPOINTS();

                }
                break;
            case 40:
                // Cmd4.g:1:296: BOXES
                {
                    mBOXES();

                }
                break;
            case 41:
                // Cmd4.g:1:302: FILLEDCURVES
                {
                    mFILLEDCURVES();

                }
                break;
            case 42:
                // Cmd4.g:1:315: STEPS
                {
                    mSTEPS();

                }
                break;
            case 43:
                // Cmd4.g:1:321: DOTS
                {
                    mDOTS();

                }
                break;
            case 44:
                // Cmd4.g:1:326: IMPULSES
                {
                    mIMPULSES();

                }
                break;
            case 45:
                // Cmd4.g:1:335: CONTINUE
                {
                    mCONTINUE();

                }
                break;
            case 46:
                // Cmd4.g:1:344: VOID
                {
                    mVOID();

                }
                break;
            case 47:
                // Cmd4.g:1:349: PROCEDURE
                {
                    mPROCEDURE();

                }
                break;
            case 48:
                // Cmd4.g:1:359: SIZE
                {
                    mSIZE();

                }
                break;
            case 49:
                // Cmd4.g:1:364: SUBTITLE
                {
                    mSUBTITLE();

                }
                break;
            case 50:
                // Cmd4.g:1:373: TICS
                {
                    mTICS();

                }
                break;
            case 51:
                // Cmd4.g:1:378: GRID
                {
                    mGRID();

                }
                break;
            case 52:
                // Cmd4.g:1:383: KEY
                {
                    mKEY();

                }
                break;
            case 53:
                // Cmd4.g:1:387: PALETTE
                {
                    mPALETTE();

                }
                break;
            case 54:
                // Cmd4.g:1:395: STACK
                {
                    mSTACK();

                }
                break;
            case 55:
                // Cmd4.g:1:401: BOXWIDTH
                {
                    mBOXWIDTH();

                }
                break;
            case 56:
                // Cmd4.g:1:410: BOXGAP
                {
                    mBOXGAP();

                }
                break;
            case 57:
                // Cmd4.g:1:417: SEPARATE
                {
                    mSEPARATE();

                }
                break;
            // Alternatives 58, 59 and 60 are three separate entries. A return of 59 runs only
            // mXLINEBEFORE and never runs mXLINE first, so each method has to match its whole
            // token on its own, from the start position Predict rewound to.
            case 58:
                // Cmd4.g:1:426: XLINE
                {
                    mXLINE();

                }
                break;
            case 59:
                // Cmd4.g:1:432: XLINEBEFORE
                {
                    mXLINEBEFORE();

                }
                break;
            case 60:
                // Cmd4.g:1:444: XLINEAFTER
                {
                    mXLINEAFTER();

                }
                break;
            case 61:
                // Cmd4.g:1:455: YMIRROR
                {
                    mYMIRROR();

                }
                break;
            case 62:
                // Cmd4.g:1:463: YTITLE
                {
                    mYTITLE();

                }
                break;
            case 63:
                // Cmd4.g:1:470: YLINE
                {
                    mYLINE();

                }
                break;
            case 64:
                // Cmd4.g:1:476: SHARES
                {
                    mSHARES();

                }
                break;
            case 65:
                // Cmd4.g:1:483: ERRORS
                {
                    mERRORS();

                }
                break;
            case 66:
                // Cmd4.g:1:490: LINE
                {
                    mLINE();

                }
                break;
            case 67:
                // Cmd4.g:1:495: IGNORE
                {
                    mIGNORE();

                }
                break;
            case 68:
                // Cmd4.g:1:502: YMAXHARD
                {
                    mYMAXHARD();

                }
                break;
            case 69:
                // Cmd4.g:1:511: YMAXSOFT
                {
                    mYMAXSOFT();

                }
                break;
            case 70:
                // Cmd4.g:1:520: YMINHARD
                {
                    mYMINHARD();

                }
                break;
            case 71:
                // Cmd4.g:1:529: YMINSOFT
                {
                    mYMINSOFT();

                }
                break;
            case 72:
                // Cmd4.g:1:538: XZEROAXIS
                {
                    mXZEROAXIS();

                }
                break;
            case 73:
                // Cmd4.g:1:548: Y2TITLE
                {
                    mY2TITLE();

                }
                break;
            case 74:
                // Cmd4.g:1:556: Y2LINE
                {
                    mY2LINE();

                }
                break;
            case 75:
                // Cmd4.g:1:563: Y2MAXHARD
                {
                    mY2MAXHARD();

                }
                break;
            case 76:
                // Cmd4.g:1:573: Y2MAXSOFT
                {
                    mY2MAXSOFT();

                }
                break;
            case 77:
                // Cmd4.g:1:583: Y2MINHARD
                {
                    mY2MINHARD();

                }
                break;
            case 78:
                // Cmd4.g:1:593: Y2MINSOFT
                {
                    mY2MINSOFT();

                }
                break;
            case 79:
                // Cmd4.g:1:603: X2ZEROAXIS
                {
                    mX2ZEROAXIS();

                }
                break;
            case 80:
                // Cmd4.g:1:614: ARROW
                {
                    mARROW();

                }
                break;
            case 81:
                // Cmd4.g:1:620: PARQUET
                {
                    mPARQUET();

                }
                break;
            case 82:
                // Cmd4.g:1:628: DASHTYPE
                {
                    mDASHTYPE();

                }
                break;
            case 83:
                // Cmd4.g:1:637: LINEWIDTH
                {
                    mLINEWIDTH();

                }
                break;
            case 84:
                // Cmd4.g:1:647: LINECOLOR
                {
                    mLINECOLOR();

                }
                break;
            case 85:
                // Cmd4.g:1:657: POINTTYPE
                {
                    mPOINTTYPE();

                }
                break;
            case 86:
                // Cmd4.g:1:667: POINTSIZE
                {
                    mPOINTSIZE();

                }
                break;
            case 87:
                // Cmd4.g:1:677: FILLSTYLE
                {
                    mFILLSTYLE();

                }
                break;
            case 88:
                // Cmd4.g:1:687: LABEL
                {
                    mLABEL();

                }
                break;
            case 89:
                // Cmd4.g:1:693: Y2
                {
                    mY2();

                }
                break;
            case 90:
                // Cmd4.g:1:696: X
                {
                    mX();

                }
                break;
            case 91:
                // Cmd4.g:1:698: Y
                {
                    mY();

                }
                break;
            case 92:
                // Cmd4.g:1:700: MDATEFORMAT
                {
                    mMDATEFORMAT();

                }
                break;
            case 93:
                // Cmd4.g:1:712: THOUSANDSSEPARATOR
                {
                    mTHOUSANDSSEPARATOR();

                }
                break;
            case 94:
                // Cmd4.g:1:731: XEDIT
                {
                    mXEDIT();

                }
                break;
            case 95:
                // Cmd4.g:1:737: IMPOSE
                {
                    mIMPOSE();

                }
                break;
            case 96:
                // Cmd4.g:1:744: CONSTANT
                {
                    mCONSTANT();

                }
                break;
            case 97:
                // Cmd4.g:1:753: INTERPOLATE
                {
                    mINTERPOLATE();

                }
                break;
            case 98:
                // Cmd4.g:1:765: PRORATE
                {
                    mPRORATE();

                }
                break;
            case 99:
                // Cmd4.g:1:773: TRIM
                {
                    mTRIM();

                }
                break;
            case 100:
                // Cmd4.g:1:778: USING
                {
                    mUSING();

                }
                break;
            case 101:
                // Cmd4.g:1:784: A
                {
                    mA();

                }
                break;
            case 102:
                // Cmd4.g:1:786: DEFAULT
                {
                    mDEFAULT();

                }
                break;
            case 103:
                // Cmd4.g:1:794: LOGIC
                {
                    mLOGIC();

                }
                break;
            case 104:
                // Cmd4.g:1:800: ABS
                {
                    mABS();

                }
                break;
            case 105:
                // Cmd4.g:1:804: ABSOLUTE
                {
                    mABSOLUTE();

                }
                break;
            case 106:
                // Cmd4.g:1:813: ACCEPT
                {
                    mACCEPT();

                }
                break;
            case 107:
                // Cmd4.g:1:820: ADD
                {
                    mADD();

                }
                break;
            case 108:
                // Cmd4.g:1:824: AFTER
                {
                    mAFTER();

                }
                break;
            case 109:
                // Cmd4.g:1:830: AFTER2
                {
                    mAFTER2();

                }
                break;
            case 110:
                // Cmd4.g:1:837: ALIGNCENTER
                {
                    mALIGNCENTER();

                }
                break;
            case 111:
                // Cmd4.g:1:849: ALIGNLEFT
                {
                    mALIGNLEFT();

                }
                break;
            case 112:
                // Cmd4.g:1:859: ALIGNRIGHT
                {
                    mALIGNRIGHT();

                }
                break;
            case 113:
                // Cmd4.g:1:870: ALL
                {
                    mALL();

                }
                break;
            case 114:
                // Cmd4.g:1:874: ANALYZE
                {
                    mANALYZE();

                }
                break;
            case 115:
                // Cmd4.g:1:882: AND
                {
                    mAND();

                }
                break;
            case 116:
                // Cmd4.g:1:886: APPEND
                {
                    mAPPEND();

                }
                break;
            case 117:
                // Cmd4.g:1:893: AREMOS
                {
                    mAREMOS();

                }
                break;
            case 118:
                // Cmd4.g:1:900: OP
                {
                    mOP();

                }
                break;
            case 119:
                // Cmd4.g:1:903: AS
                {
                    mAS();

                }
                break;
            case 120:
                // Cmd4.g:1:906: AUTO
                {
                    mAUTO();

                }
                break;
            case 121:
                // Cmd4.g:1:911: AVG
                {
                    mAVG();

                }
                break;
            case 122:
                // Cmd4.g:1:915: INDICATOR
                {
                    mINDICATOR();

                }
                break;
            case 123:
                // Cmd4.g:1:925: BACKTRACK
                {
                    mBACKTRACK();

                }
                break;
            case 124:
                // Cmd4.g:1:935: BANK
                {
                    mBANK();

                }
                break;
            case 125:
                // Cmd4.g:1:940: BANK1
                {
                    mBANK1();

                }
                break;
            case 126:
                // Cmd4.g:1:946: BANK2
                {
                    mBANK2();

                }
                break;
            case 127:
                // Cmd4.g:1:952: BOWL
                {
                    mBOWL();

                }
                break;
            case 128:
                // Cmd4.g:1:957: BY
                {
                    mBY();

                }
                break;
            case 129:
                // Cmd4.g:1:960: CACHE
                {
                    mCACHE();

                }
                break;
            case 130:
                // Cmd4.g:1:966: CALC
                {
                    mCALC();

                }
                break;
            case 131:
                // Cmd4.g:1:971: CAPS
                {
                    mCAPS();

                }
                break;
            case 132:
                // Cmd4.g:1:976: CELL
                {
                    mCELL();

                }
                break;
            case 133:
                // Cmd4.g:1:981: CHANGE
                {
                    mCHANGE();

                }
                break;
            case 134:
                // Cmd4.g:1:988: CHECKOFF
                {
                    mCHECKOFF();

                }
                break;
            case 135:
                // Cmd4.g:1:997: CLEAR
                {
                    mCLEAR();

                }
                break;
            case 136:
                // Cmd4.g:1:1003: CLEAR2
                {
                    mCLEAR2();

                }
                break;
            case 137:
                // Cmd4.g:1:1010: CLIP
                {
                    mCLIP();

                }
                break;
            case 138:
                // Cmd4.g:1:1015: CLIPBOARD
                {
                    mCLIPBOARD();

                }
                break;
            case 139:
                // Cmd4.g:1:1025: CLONE
                {
                    mCLONE();

                }
                break;
            case 140:
                // Cmd4.g:1:1031: MOVE
                {
                    mMOVE();

                }
                break;
            // An alternative added in the middle shifts every later case number by one, including
            // Ident at 604 and everything after it. After such an insertion, each shifted case
            // must still call the method whose characters the tables predict for its new number,
            // or tokens from that point on are dispatched to the wrong methods.
            case 141:
                // Cmd4.g:1:1036: REMOVE
                {
                    mREMOVE();

                }
                break;
            case 142:
                // Cmd4.g:1:1043: CLOSE
                {
                    mCLOSE();

                }
                break;
            case 143:
                // Cmd4.g:1:1049: CLOSEALL
                {
                    mCLOSEALL();

                }
                break;
            case 144:
                // Cmd4.g:1:1058: CLOSEBANKS
                {
                    mCLOSEBANKS();

                }
                break;
            case 145:
                // Cmd4.g:1:1069: CLS
                {
                    mCLS();

                }
                break;
            case 146:
                // Cmd4.g:1:1073: CODE
                {
                    mCODE();

                }
                break;
            case 147:
                // Cmd4.g:1:1078: COLLAPSE
                {
                    mCOLLAPSE();

                }
                break;
            case 148:
                // Cmd4.g:1:1087: XTREND
                {
                    mXTREND();

                }
                break;
            case 149:
                // Cmd4.g:1:1094: XFLAT
                {
                    mXFLAT();

                }
                break;
            case 150:
                // Cmd4.g:1:1100: PX
                {
                    mPX();

                }
                break;
            case 151:
                // Cmd4.g:1:1103: ARRAY
                {
                    mARRAY();

                }
                break;
            case 152:
                // Cmd4.g:1:1109: BUGFIX
                {
                    mBUGFIX();

                }
                break;
            case 153:
                // Cmd4.g:1:1116: GCM
                {
                    mGCM();

                }
                break;
            case 154:
                // Cmd4.g:1:1120: COLORS
                {
                    mCOLORS();

                }
                break;
            case 155:
                // Cmd4.g:1:1127: COLS
                {
                    mCOLS();

                }
                break;
            case 156:
                // Cmd4.g:1:1132: DELIMITER
                {
                    mDELIMITER();

                }
                break;
            case 157:
                // Cmd4.g:1:1142: DATEFORMAT
                {
                    mDATEFORMAT();

                }
                break;
            case 158:
                // Cmd4.g:1:1153: DATETYPE
                {
                    mDATETYPE();

                }
                break;
            // Alternatives 159 and 636 are more than four hundred numbers apart. If both can match
            // the same characters to the same end, 159 wins every such tie, so a token of type 636
            // is produced only from characters that 159 cannot also match to that same end.
            case 159:
                // Cmd4.g:1:1162: COMMA
                {
                    mCOMMA();

                }
                break;
            case 160:
                // Cmd4.g:1:1168: COMMAND
                {
                    mCOMMAND();

                }
                break;
            case 161:
                // Cmd4.g:1:1176: COMMAND1
                {
                    mCOMMAND1();

                }
                break;
            case 162:
                // Cmd4.g:1:1185: COMMAND2
                {
                    mCOMMAND2();

                }
                break;
            case 163:
                // Cmd4.g:1:1194: COMPARE
                {
                    mCOMPARE();

                }
                break;
            case 164:
                // Cmd4.g:1:1202: COMPRESS
                {
                    mCOMPRESS();

                }
                break;
            case 165:
                // Cmd4.g:1:1211: CONST
                {
                    mCONST();

                }
                break;
            case 166:
                // Cmd4.g:1:1217: CONV
                {
                    mCONV();

                }
                break;
            case 167:
                // Cmd4.g:1:1222: CONV1
                {
                    mCONV1();

                }
                break;
            case 168:
                // Cmd4.g:1:1228: CONV2
                {
                    mCONV2();

                }
                break;
            case 169:
                // Cmd4.g:1:1234: COPY
                {
                    mCOPY();

                }
                break;
            case 170:
                // Cmd4.g:1:1239: COPYLOCAL
                {
                    mCOPYLOCAL();

                }
                break;
            case 171:
                // Cmd4.g:1:1249: LOCAL
                {
                    mLOCAL();

                }
                break;
            case 172:
                // Cmd4.g:1:1255: GLOBAL
                {
                    mGLOBAL();

                }
                break;
            case 173:
                // Cmd4.g:1:1262: COUNT
                {
                    mCOUNT();

                }
                break;
            case 174:
                // Cmd4.g:1:1268: CPLOT
                {
                    mCPLOT();

                }
                break;
            case 175:
                // Cmd4.g:1:1274: CREATE
                {
                    mCREATE();

                }
                break;
            case 176:
                // Cmd4.g:1:1281: CREATEVARS
                {
                    mCREATEVARS();

                }
                break;
            case 177:
                // Cmd4.g:1:1292: CSV
                {
                    mCSV();

                }
                break;
            case 178:
                // Cmd4.g:1:1296: SDF
                {
                    mSDF();

                }
                break;
            case 179:
                // Cmd4.g:1:1300: CURROW
                {
                    mCURROW();

                }
                break;
            case 180:
                // Cmd4.g:1:1307: D
                {
                    mD();

                }
                break;
            case 181:
                // Cmd4.g:1:1309: DAMP
                {
                    mDAMP();

                }
                break;
            case 182:
                // Cmd4.g:1:1314: DANISH
                {
                    mDANISH();

                }
                break;
            case 183:
                // Cmd4.g:1:1321: DATA
                {
                    mDATA();

                }
                break;
            case 184:
                // Cmd4.g:1:1326: DATABANK
                {
                    mDATABANK();

                }
                break;
            case 185:
                // Cmd4.g:1:1335: DATAWIDTH
                {
                    mDATAWIDTH();

                }
                break;
            case 186:
                // Cmd4.g:1:1345: DATE
                {
                    mDATE();

                }
                break;
            case 187:
                // Cmd4.g:1:1350: DATES
                {
                    mDATES();

                }
                break;
            case 188:
                // Cmd4.g:1:1356: DEBUG
                {
                    mDEBUG();

                }
                break;
            case 189:
                // Cmd4.g:1:1362: DEC
                {
                    mDEC();

                }
                break;
            case 190:
                // Cmd4.g:1:1366: DECIMALSEPARATOR
                {
                    mDECIMALSEPARATOR();

                }
                break;
            case 191:
                // Cmd4.g:1:1383: DECOMP
                {
                    mDECOMP();

                }
                break;
            case 192:
                // Cmd4.g:1:1390: DECOMP2
                {
                    mDECOMP2();

                }
                break;
            case 193:
                // Cmd4.g:1:1398: DECOMP3
                {
                    mDECOMP3();

                }
                break;
            case 194:
                // Cmd4.g:1:1406: EVAL
                {
                    mEVAL();

                }
                break;
            case 195:
                // Cmd4.g:1:1411: DELETE
                {
                    mDELETE();

                }
                break;
            case 196:
                // Cmd4.g:1:1418: DETAILS
                {
                    mDETAILS();

                }
                break;
            case 197:
                // Cmd4.g:1:1426: DIALOG
                {
                    mDIALOG();

                }
                break;
            case 198:
                // Cmd4.g:1:1433: DIF
                {
                    mDIF();

                }
                break;
            case 199:
                // Cmd4.g:1:1437: DIFF
                {
                    mDIFF();

                }
                break;
            case 200:
                // Cmd4.g:1:1442: DIFPRT
                {
                    mDIFPRT();

                }
                break;
            case 201:
                // Cmd4.g:1:1449: DING
                {
                    mDING();

                }
                break;
            case 202:
                // Cmd4.g:1:1454: DYN
                {
                    mDYN();

                }
                break;
            case 203:
                // Cmd4.g:1:1458: DIRECT
                {
                    mDIRECT();

                }
                break;
            case 204:
                // Cmd4.g:1:1465: DISP
                {
                    mDISP();

                }
                break;
            case 205:
                // Cmd4.g:1:1470: GEKKO
                {
                    mGEKKO();

                }
                break;
            case 206:
                // Cmd4.g:1:1476: DISPLAY
                {
                    mDISPLAY();

                }
                break;
            case 207:
                // Cmd4.g:1:1484: DOC
                {
                    mDOC();

                }
                break;
            case 208:
                // Cmd4.g:1:1488: DOWNLOAD
                {
                    mDOWNLOAD();

                }
                break;
            case 209:
                // Cmd4.g:1:1497: DP
                {
                    mDP();

                }
                break;
            case 210:
                // Cmd4.g:1:1500: DUMOF
                {
                    mDUMOF();

                }
                break;
            case 211:
                // Cmd4.g:1:1506: DUMOFF
                {
                    mDUMOFF();

                }
                break;
            case 212:
                // Cmd4.g:1:1513: DUMON
                {
                    mDUMON();

                }
                break;
            case 213:
                // Cmd4.g:1:1519: DUMP
                {
                    mDUMP();

                }
                break;
            case 214:
                // Cmd4.g:1:1524: DUMPOPTIONS
                {
                    mDUMPOPTIONS();

                }
                break;
            case 215:
                // Cmd4.g:1:1536: EDIT
                {
                    mEDIT();

                }
                break;
            case 216:
                // Cmd4.g:1:1541: EFTER
                {
                    mEFTER();

                }
                break;
            case 217:
                // Cmd4.g:1:1547: ELSE
                {
                    mELSE();

                }
                break;
            case 218:
                // Cmd4.g:1:1552: ELSEIF
                {
                    mELSEIF();

                }
                break;
            case 219:
                // Cmd4.g:1:1559: END
                {
                    mEND();

                }
                break;
            case 220:
                // Cmd4.g:1:1563: ENDO
                {
                    mENDO();

                }
                break;
            case 221:
                // Cmd4.g:1:1568: ENGLISH
                {
                    mENGLISH();

                }
                break;
            case 222:
                // Cmd4.g:1:1576: ERROR
                {
                    mERROR();

                }
                break;
            case 223:
                // Cmd4.g:1:1582: EXCEL
                {
                    mEXCEL();

                }
                break;
            case 224:
                // Cmd4.g:1:1588: EXE
                {
                    mEXE();

                }
                break;
            case 225:
                // Cmd4.g:1:1592: EXIT
                {
                    mEXIT();

                }
                break;
            case 226:
                // Cmd4.g:1:1597: EXO
                {
                    mEXO();

                }
                break;
            case 227:
                // Cmd4.g:1:1601: EXP
                {
                    mEXP();

                }
                break;
            case 228:
                // Cmd4.g:1:1605: EXPORT
                {
                    mEXPORT();

                }
                break;
            case 229:
                // Cmd4.g:1:1612: EXTERNAL
                {
                    mEXTERNAL();

                }
                break;
            case 230:
                // Cmd4.g:1:1621: FAILSAFE
                {
                    mFAILSAFE();

                }
                break;
            case 231:
                // Cmd4.g:1:1630: FAIR
                {
                    mFAIR();

                }
                break;
            case 232:
                // Cmd4.g:1:1635: FALSE
                {
                    mFALSE();

                }
                break;
            case 233:
                // Cmd4.g:1:1641: FAST
                {
                    mFAST();

                }
                break;
            case 234:
                // Cmd4.g:1:1646: FEED
                {
                    mFEED();

                }
                break;
            case 235:
                // Cmd4.g:1:1651: FEEDBACK
                {
                    mFEEDBACK();

                }
                break;
            case 236:
                // Cmd4.g:1:1660: FIELDS
                {
                    mFIELDS();

                }
                break;
            case 237:
                // Cmd4.g:1:1667: FILE
                {
                    mFILE();

                }
                break;
            case 238:
                // Cmd4.g:1:1672: FILEWIDTH
                {
                    mFILEWIDTH();

                }
                break;
            case 239:
                // Cmd4.g:1:1682: FILTER
                {
                    mFILTER();

                }
                break;
            case 240:
                // Cmd4.g:1:1689: FINDMISSINGDATA
                {
                    mFINDMISSINGDATA();

                }
                break;
            case 241:
                // Cmd4.g:1:1705: SCALE
                {
                    mSCALE();

                }
                break;
            case 242:
                // Cmd4.g:1:1711: BANKNAME
                {
                    mBANKNAME();

                }
                break;
            case 243:
                // Cmd4.g:1:1720: FLOW
                {
                    mFLOW();

                }
                break;
            case 244:
                // Cmd4.g:1:1725: META
                {
                    mMETA();

                }
                break;
            case 245:
                // Cmd4.g:1:1730: ECHO
                {
                    mECHO();

                }
                break;
            case 246:
                // Cmd4.g:1:1735: OBS
                {
                    mOBS();

                }
                break;
            case 247:
                // Cmd4.g:1:1739: A3DP
                {
                    mA3DP();

                }
                break;
            case 248:
                // Cmd4.g:1:1744: A3
                {
                    mA3();

                }
                break;
            case 249:
                // Cmd4.g:1:1747: A3N
                {
                    mA3N();

                }
                break;
            case 250:
                // Cmd4.g:1:1751: ADP
                {
                    mADP();

                }
                break;
            case 251:
                // Cmd4.g:1:1755: AL
                {
                    mAL();

                }
                break;
            case 252:
                // Cmd4.g:1:1758: ADL
                {
                    mADL();

                }
                break;
            case 253:
                // Cmd4.g:1:1762: A3P
                {
                    mA3P();

                }
                break;
            case 254:
                // Cmd4.g:1:1766: AN
                {
                    mAN();

                }
                break;
            case 255:
                // Cmd4.g:1:1769: AD
                {
                    mAD();

                }
                break;
            case 256:
                // Cmd4.g:1:1772: AP
                {
                    mAP();

                }
                break;
            case 257:
                // Cmd4.g:1:1775: A3D
                {
                    mA3D();

                }
                break;
            case 258:
                // Cmd4.g:1:1779: A3L
                {
                    mA3L();

                }
                break;
            case 259:
                // Cmd4.g:1:1783: A3DL
                {
                    mA3DL();

                }
                break;
            case 260:
                // Cmd4.g:1:1788: YOY
                {
                    mYOY();

                }
                break;
            case 261:
                // Cmd4.g:1:1792: EXPAND
                {
                    mEXPAND();

                }
                break;
            case 262:
                // Cmd4.g:1:1799: VARIABLECODE
                {
                    mVARIABLECODE();

                }
                break;
            case 263:
                // Cmd4.g:1:1812: VIEW
                {
                    mVIEW();

                }
                break;
            case 264:
                // Cmd4.g:1:1817: KEEPTYPES
                {
                    mKEEPTYPES();

                }
                break;
            case 265:
                // Cmd4.g:1:1827: PREDICT
                {
                    mPREDICT();

                }
                break;
            case 266:
                // Cmd4.g:1:1835: FIND
                {
                    mFIND();

                }
                break;
            case 267:
                // Cmd4.g:1:1840: PYTHON
                {
                    mPYTHON();

                }
                break;
            case 268:
                // Cmd4.g:1:1847: DEP
                {
                    mDEP();

                }
                break;
            case 269:
                // Cmd4.g:1:1851: BROWSER
                {
                    mBROWSER();

                }
                break;
            case 270:
                // Cmd4.g:1:1859: FIRST
                {
                    mFIRST();

                }
                break;
            case 271:
                // Cmd4.g:1:1865: FIRSTCOLWIDTH
                {
                    mFIRSTCOLWIDTH();

                }
                break;
            case 272:
                // Cmd4.g:1:1879: FIX
                {
                    mFIX();

                }
                break;
            case 273:
                // Cmd4.g:1:1883: FLAT
                {
                    mFLAT();

                }
                break;
            case 274:
                // Cmd4.g:1:1888: DATECELL
                {
                    mDATECELL();

                }
                break;
            case 275:
                // Cmd4.g:1:1897: NAMECELL
                {
                    mNAMECELL();

                }
                break;
            case 276:
                // Cmd4.g:1:1906: FOLDER
                {
                    mFOLDER();

                }
                break;
            case 277:
                // Cmd4.g:1:1913: FONT
                {
                    mFONT();

                }
                break;
            case 278:
                // Cmd4.g:1:1918: FONTSIZE
                {
                    mFONTSIZE();

                }
                break;
            case 279:
                // Cmd4.g:1:1927: FOR
                {
                    mFOR();

                }
                break;
            case 280:
                // Cmd4.g:1:1931: FORMAT
                {
                    mFORMAT();

                }
                break;
            case 281:
                // Cmd4.g:1:1938: FORWARD
                {
                    mFORWARD();

                }
                break;
            case 282:
                // Cmd4.g:1:1946: FREQ
                {
                    mFREQ();

                }
                break;
            case 283:
                // Cmd4.g:1:1951: FRML
                {
                    mFRML();

                }
                break;
            // Each section holds nothing but the call and the break. Whatever distinguishes one
            // alternative from another lives in its rule method or in dfa29's tables, so changing
            // how one kind of token is recognised means changing those, not this dispatch.
            case 284:
                // Cmd4.g:1:1956: FROM
                {
                    mFROM();

                }
                break;
            case 285:
                // Cmd4.g:1:1961: FUNCTION
                {
                    mFUNCTION();

                }
                break;
            case 286:
                // Cmd4.g:1:1970: GAUSS
                {
                    mGAUSS();

                }
                break;
            case 287:
                // Cmd4.g:1:1976: GBK
                {
                    mGBK();

                }
                break;
            case 288:
                // Cmd4.g:1:1980: GDIF
                {
                    mGDIF();

                }
                break;
            case 289:
                // Cmd4.g:1:1985: GDIFF
                {
                    mGDIFF();

                }
                break;
            case 290:
                // Cmd4.g:1:1991: GEKKO18
                {
                    mGEKKO18();

                }
                break;
            case 291:
                // Cmd4.g:1:1999: GEKKO20
                {
                    mGEKKO20();

                }
                break;
            case 292:
                // Cmd4.g:1:2007: GENR
                {
                    mGENR();

                }
                break;
            case 293:
                // Cmd4.g:1:2012: GEOMETRIC
                {
                    mGEOMETRIC();

                }
                break;
            case 294:
                // Cmd4.g:1:2022: OVERLAY
                {
                    mOVERLAY();

                }
                break;
            case 295:
                // Cmd4.g:1:2030: GMULPRT
                {
                    mGMULPRT();

                }
                break;
            case 296:
                // Cmd4.g:1:2038: GNUPLOT
                {
                    mGNUPLOT();

                }
                break;
            case 297:
                // Cmd4.g:1:2046: GOAL
                {
                    mGOAL();

                }
                break;
            case 298:
                // Cmd4.g:1:2051: GOTO
                {
                    mGOTO();

                }
                break;
            case 299:
                // Cmd4.g:1:2056: GRAPH
                {
                    mGRAPH();

                }
                break;
            case 300:
                // Cmd4.g:1:2062: GROWTH
                {
                    mGROWTH();

                }
                break;
            case 301:
                // Cmd4.g:1:2069: HDG
                {
                    mHDG();

                }
                break;
            case 302:
                // Cmd4.g:1:2073: HEADING
                {
                    mHEADING();

                }
                break;
            case 303:
                // Cmd4.g:1:2081: HELP
                {
                    mHELP();

                }
                break;
            case 304:
                // Cmd4.g:1:2086: HIDE
                {
                    mHIDE();

                }
                break;
            case 305:
                // Cmd4.g:1:2091: HIDELEFTBORDER
                {
                    mHIDELEFTBORDER();

                }
                break;
            case 306:
                // Cmd4.g:1:2106: HIDERIGHTBORDER
                {
                    mHIDERIGHTBORDER();

                }
                break;
            case 307:
                // Cmd4.g:1:2122: HORIZON
                {
                    mHORIZON();

                }
                break;
            case 308:
                // Cmd4.g:1:2130: HPFILTER
                {
                    mHPFILTER();

                }
                break;
            case 309:
                // Cmd4.g:1:2139: HTML
                {
                    mHTML();

                }
                break;
            case 310:
                // Cmd4.g:1:2144: IF
                {
                    mIF();

                }
                break;
            case 311:
                // Cmd4.g:1:2147: IF_OLD
                {
                    mIF_OLD();

                }
                break;
            case 312:
                // Cmd4.g:1:2154: ASBANK
                {
                    mASBANK();

                }
                break;
            case 313:
                // Cmd4.g:1:2161: TOBANK
                {
                    mTOBANK();

                }
                break;
            case 314:
                // Cmd4.g:1:2168: VARLIST
                {
                    mVARLIST();

                }
                break;
            case 315:
                // Cmd4.g:1:2176: FROMBANK
                {
                    mFROMBANK();

                }
                break;
            case 316:
                // Cmd4.g:1:2185: IGNOREMISSING
                {
                    mIGNOREMISSING();

                }
                break;
            case 317:
                // Cmd4.g:1:2199: IGNOREMISSINGVARS
                {
                    mIGNOREMISSINGVARS();

                }
                break;
            case 318:
                // Cmd4.g:1:2217: IGNOREVARS
                {
                    mIGNOREVARS();

                }
                break;
            case 319:
                // Cmd4.g:1:2228: IMPORT
                {
                    mIMPORT();

                }
                break;
            case 320:
                // Cmd4.g:1:2235: INDEX
                {
                    mINDEX();

                }
                break;
            case 321:
                // Cmd4.g:1:2241: INFO
                {
                    mINFO();

                }
                break;
            case 322:
                // Cmd4.g:1:2246: INFOFILE
                {
                    mINFOFILE();

                }
                break;
            case 323:
                // Cmd4.g:1:2255: INI
                {
                    mINI();

                }
                break;
            case 324:
                // Cmd4.g:1:2259: INIT
                {
                    mINIT();

                }
                break;
            case 325:
                // Cmd4.g:1:2264: INTERFACE
                {
                    mINTERFACE();

                }
                break;
            case 326:
                // Cmd4.g:1:2274: INTERNAL
                {
                    mINTERNAL();

                }
                break;
            case 327:
                // Cmd4.g:1:2283: INVERT
                {
                    mINVERT();

                }
                break;
            case 328:
                // Cmd4.g:1:2290: ROBUST
                {
                    mROBUST();

                }
                break;
            case 329:
                // Cmd4.g:1:2297: ITER
                {
                    mITER();

                }
                break;
            case 330:
                // Cmd4.g:1:2302: ITERMAX
                {
                    mITERMAX();

                }
                break;
            case 331:
                // Cmd4.g:1:2310: ITERMIN
                {
                    mITERMIN();

                }
                break;
            case 332:
                // Cmd4.g:1:2318: ITERSHOW
                {
                    mITERSHOW();

                }
                break;
            case 333:
                // Cmd4.g:1:2327: KEEP
                {
                    mKEEP();

                }
                break;
            case 334:
                // Cmd4.g:1:2332: LABELS
                {
                    mLABELS();

                }
                break;
            case 335:
                // Cmd4.g:1:2339: LAG
                {
                    mLAG();

                }
                break;
            case 336:
                // Cmd4.g:1:2343: LANGUAGE
                {
                    mLANGUAGE();

                }
                break;
            case 337:
                // Cmd4.g:1:2352: LAST
                {
                    mLAST();

                }
                break;
            case 338:
                // Cmd4.g:1:2357: LEV
                {
                    mLEV();

                }
                break;
            case 339:
                // Cmd4.g:1:2361: LINEAR
                {
                    mLINEAR();

                }
                break;
            case 340:
                // Cmd4.g:1:2368: LINES
                {
                    mLINES();

                }
                break;
            case 341:
                // Cmd4.g:1:2374: LIST
                {
                    mLIST();

                }
                break;
            case 342:
                // Cmd4.g:1:2379: LISTFILE
                {
                    mLISTFILE();

                }
                break;
            case 343:
                // Cmd4.g:1:2388: LOG
                {
                    mLOG();

                }
                break;
            case 344:
                // Cmd4.g:1:2392: LOCK_
                {
                    mLOCK_();

                }
                break;
            case 345:
                // Cmd4.g:1:2398: UNLOCK_
                {
                    mUNLOCK_();

                }
                break;
            case 346:
                // Cmd4.g:1:2406: LU
                {
                    mLU();

                }
                break;
            case 347:
                // Cmd4.g:1:2409: M
                {
                    mM();

                }
                break;
            case 348:
                // Cmd4.g:1:2411: MACRO2
                {
                    mMACRO2();

                }
                break;
            case 349:
                // Cmd4.g:1:2418: MAIN
                {
                    mMAIN();

                }
                break;
            case 350:
                // Cmd4.g:1:2423: MAT
                {
                    mMAT();

                }
                break;
            case 351:
                // Cmd4.g:1:2427: MATRIX
                {
                    mMATRIX();

                }
                break;
            case 352:
                // Cmd4.g:1:2434: ROWNAMES
                {
                    mROWNAMES();

                }
                break;
            case 353:
                // Cmd4.g:1:2443: COLNAMES
                {
                    mCOLNAMES();

                }
                break;
            case 354:
                // Cmd4.g:1:2452: MAX
                {
                    mMAX();

                }
                break;
            case 355:
                // Cmd4.g:1:2456: MAXLINES
                {
                    mMAXLINES();

                }
                break;
            case 356:
                // Cmd4.g:1:2465: MEM
                {
                    mMEM();

                }
                break;
            case 357:
                // Cmd4.g:1:2469: MENU
                {
                    mMENU();

                }
                break;
            case 358:
                // Cmd4.g:1:2474: MENUTABLE
                {
                    mMENUTABLE();

                }
                break;
            case 359:
                // Cmd4.g:1:2484: MERGE
                {
                    mMERGE();

                }
                break;
            case 360:
                // Cmd4.g:1:2490: MERGECOLS
                {
                    mMERGECOLS();

                }
                break;
            case 361:
                // Cmd4.g:1:2500: MESSAGE
                {
                    mMESSAGE();

                }
                break;
            case 362:
                // Cmd4.g:1:2508: METHOD
                {
                    mMETHOD();

                }
                break;
            case 363:
                // Cmd4.g:1:2515: MIN
                {
                    mMIN();

                }
                break;
            case 364:
                // Cmd4.g:1:2519: MIXED
                {
                    mMIXED();

                }
                break;
            case 365:
                // Cmd4.g:1:2525: MISSING
                {
                    mMISSING();

                }
                break;
            case 366:
                // Cmd4.g:1:2533: MODE
                {
                    mMODE();

                }
                break;
            case 367:
                // Cmd4.g:1:2538: MODEL
                {
                    mMODEL();

                }
                break;
            case 368:
                // Cmd4.g:1:2544: MODERNLOOK
                {
                    mMODERNLOOK();

                }
                break;
            case 369:
                // Cmd4.g:1:2555: MP
                {
                    mMP();

                }
                break;
            case 370:
                // Cmd4.g:1:2558: DL
                {
                    mDL();

                }
                break;
            case 371:
                // Cmd4.g:1:2561: L
                {
                    mL();

                }
                break;
            case 372:
                // Cmd4.g:1:2563: RDL
                {
                    mRDL();

                }
                break;
            case 373:
                // Cmd4.g:1:2567: RL
                {
                    mRL();

                }
                break;
            case 374:
                // Cmd4.g:1:2570: MULBK
                {
                    mMULBK();

                }
                break;
            case 375:
                // Cmd4.g:1:2576: MULPCT
                {
                    mMULPCT();

                }
                break;
            case 376:
                // Cmd4.g:1:2583: MULPRT
                {
                    mMULPRT();

                }
                break;
            case 377:
                // Cmd4.g:1:2590: MUTE
                {
                    mMUTE();

                }
                break;
            case 378:
                // Cmd4.g:1:2595: N
                {
                    mN();

                }
                break;
            case 379:
                // Cmd4.g:1:2597: NAME
                {
                    mNAME();

                }
                break;
            case 380:
                // Cmd4.g:1:2602: NAMES
                {
                    mNAMES();

                }
                break;
            case 381:
                // Cmd4.g:1:2608: NDEC
                {
                    mNDEC();

                }
                break;
            case 382:
                // Cmd4.g:1:2613: NDIFPRT
                {
                    mNDIFPRT();

                }
                break;
            case 383:
                // Cmd4.g:1:2621: NEW
                {
                    mNEW();

                }
                break;
            case 384:
                // Cmd4.g:1:2625: NEWTON
                {
                    mNEWTON();

                }
                break;
            case 385:
                // Cmd4.g:1:2632: NEXT
                {
                    mNEXT();

                }
                break;
            case 386:
                // Cmd4.g:1:2637: NFAIR
                {
                    mNFAIR();

                }
                break;
            case 387:
                // Cmd4.g:1:2643: NO
                {
                    mNO();

                }
                break;
            case 388:
                // Cmd4.g:1:2646: NOABS
                {
                    mNOABS();

                }
                break;
            case 389:
                // Cmd4.g:1:2652: NOCR
                {
                    mNOCR();

                }
                break;
            case 390:
                // Cmd4.g:1:2657: NODIF
                {
                    mNODIF();

                }
                break;
            // An alternative cannot be removed by deleting its section alone. The automaton would
            // still return its number, which would then reach no case, and mTokens would return
            // having consumed nothing.
            case 391:
                // Cmd4.g:1:2663: NODIFF
                {
                    mNODIFF();

                }
                break;
            case 392:
                // Cmd4.g:1:2670: NOFILTER
                {
                    mNOFILTER();

                }
                break;
            case 393:
                // Cmd4.g:1:2679: NOGDIF
                {
                    mNOGDIF();

                }
                break;
            case 394:
                // Cmd4.g:1:2686: NOGDIFF
                {
                    mNOGDIFF();

                }
                break;
            case 395:
                // Cmd4.g:1:2694: NOLEV
                {
                    mNOLEV();

                }
                break;
            case 396:
                // Cmd4.g:1:2700: NONE
                {
                    mNONE();

                }
                break;
            case 397:
                // Cmd4.g:1:2705: NONMODEL
                {
                    mNONMODEL();

                }
                break;
            case 398:
                // Cmd4.g:1:2714: NOPCH
                {
                    mNOPCH();

                }
                break;
            case 399:
                // Cmd4.g:1:2720: SAVE
                {
                    mSAVE();

                }
                break;
            case 400:
                // Cmd4.g:1:2725: NOT
                {
                    mNOT();

                }
                break;
            case 401:
                // Cmd4.g:1:2729: NOTIFY
                {
                    mNOTIFY();

                }
                break;
            case 402:
                // Cmd4.g:1:2736: NOV
                {
                    mNOV();

                }
                break;
            case 403:
                // Cmd4.g:1:2740: NWIDTH
                {
                    mNWIDTH();

                }
                break;
            case 404:
                // Cmd4.g:1:2747: NYTVINDU
                {
                    mNYTVINDU();

                }
                break;
            case 405:
                // Cmd4.g:1:2756: OLS
                {
                    mOLS();

                }
                break;
            case 406:
                // Cmd4.g:1:2760: OPEN
                {
                    mOPEN();

                }
                break;
            case 407:
                // Cmd4.g:1:2765: OPTION
                {
                    mOPTION();

                }
                break;
            case 408:
                // Cmd4.g:1:2772: OR
                {
                    mOR();

                }
                break;
            case 409:
                // Cmd4.g:1:2775: P
                {
                    mP();

                }
                break;
            case 410:
                // Cmd4.g:1:2777: PARAM
                {
                    mPARAM();

                }
                break;
            case 411:
                // Cmd4.g:1:2783: PATCH
                {
                    mPATCH();

                }
                break;
            case 412:
                // Cmd4.g:1:2789: PATH
                {
                    mPATH();

                }
                break;
            case 413:
                // Cmd4.g:1:2794: PAUSE
                {
                    mPAUSE();

                }
                break;
            case 414:
                // Cmd4.g:1:2800: PCH
                {
                    mPCH();

                }
                break;
            case 415:
                // Cmd4.g:1:2804: PCIM
                {
                    mPCIM();

                }
                break;
            case 416:
                // Cmd4.g:1:2809: PCIMSTYLE
                {
                    mPCIMSTYLE();

                }
                break;
            case 417:
                // Cmd4.g:1:2819: STYLE
                {
                    mSTYLE();

                }
                break;
            case 418:
                // Cmd4.g:1:2825: PCTPRT
                {
                    mPCTPRT();

                }
                break;
            case 419:
                // Cmd4.g:1:2832: PDEC
                {
                    mPDEC();

                }
                break;
            case 420:
                // Cmd4.g:1:2837: PERIOD
                {
                    mPERIOD();

                }
                break;
            case 421:
                // Cmd4.g:1:2844: PIPE
                {
                    mPIPE();

                }
                break;
            case 422:
                // Cmd4.g:1:2849: PLOT
                {
                    mPLOT();

                }
                break;
            case 423:
                // Cmd4.g:1:2854: PLOTCODE
                {
                    mPLOTCODE();

                }
                break;
            case 424:
                // Cmd4.g:1:2863: CUT
                {
                    mCUT();

                }
                break;
            case 425:
                // Cmd4.g:1:2867: POINTS
                {
                    mPOINTS();

                }
                break;
            case 426:
                // Cmd4.g:1:2874: POS
                {
                    mPOS();

                }
                break;
            case 427:
                // Cmd4.g:1:2878: PREFIX
                {
                    mPREFIX();

                }
                break;
            case 428:
                // Cmd4.g:1:2885: PRETTY
                {
                    mPRETTY();

                }
                break;
            case 429:
                // Cmd4.g:1:2892: PRI
                {
                    mPRI();

                }
                break;
            case 430:
                // Cmd4.g:1:2896: PRIM
                {
                    mPRIM();

                }
                break;
            case 431:
                // Cmd4.g:1:2901: PRINT
                {
                    mPRINT();

                }
                break;
            case 432:
                // Cmd4.g:1:2907: OPERATORS
                {
                    mOPERATORS();

                }
                break;
            case 433:
                // Cmd4.g:1:2917: PRN
                {
                    mPRN();

                }
                break;
            case 434:
                // Cmd4.g:1:2921: PROT
                {
                    mPROT();

                }
                break;
            case 435:
                // Cmd4.g:1:2926: PRT
                {
                    mPRT();

                }
                break;
            case 436:
                // Cmd4.g:1:2930: PRTX
                {
                    mPRTX();

                }
                break;
            case 437:
                // Cmd4.g:1:2935: PUDVALG
                {
                    mPUDVALG();

                }
                break;
            case 438:
                // Cmd4.g:1:2943: PWIDTH
                {
                    mPWIDTH();

                }
                break;
            case 439:
                // Cmd4.g:1:2950: Q
                {
                    mQ();

                }
                break;
            case 440:
                // Cmd4.g:1:2952: R
                {
                    mR();

                }
                break;
            case 441:
                // Cmd4.g:1:2954: R_EXPORT
                {
                    mR_EXPORT();

                }
                break;
            case 442:
                // Cmd4.g:1:2963: R_FILE
                {
                    mR_FILE();

                }
                break;
            case 443:
                // Cmd4.g:1:2970: R_RUN
                {
                    mR_RUN();

                }
                break;
            case 444:
                // Cmd4.g:1:2976: PYTHON_EXPORT
                {
                    mPYTHON_EXPORT();

                }
                break;
            case 445:
                // Cmd4.g:1:2990: PYTHON_FILE
                {
                    mPYTHON_FILE();

                }
                break;
            case 446:
                // Cmd4.g:1:3002: PYTHON_RUN
                {
                    mPYTHON_RUN();

                }
                break;
            case 447:
                // Cmd4.g:1:3013: RD
                {
                    mRD();

                }
                break;
            case 448:
                // Cmd4.g:1:3016: RDP
                {
                    mRDP();

                }
                break;
            case 449:
                // Cmd4.g:1:3020: READ
                {
                    mREAD();

                }
                break;
            case 450:
                // Cmd4.g:1:3025: REF
                {
                    mREF();

                }
                break;
            case 451:
                // Cmd4.g:1:3029: REL
                {
                    mREL();

                }
                break;
            case 452:
                // Cmd4.g:1:3033: RENAME
                {
                    mRENAME();

                }
                break;
            case 453:
                // Cmd4.g:1:3040: REORDER
                {
                    mREORDER();

                }
                break;
            case 454:
                // Cmd4.g:1:3048: REP
                {
                    mREP();

                }
                break;
            case 455:
                // Cmd4.g:1:3052: REPEAT
                {
                    mREPEAT();

                }
                break;
            case 456:
                // Cmd4.g:1:3059: REPLACE
                {
                    mREPLACE();

                }
                break;
            case 457:
                // Cmd4.g:1:3067: RES
                {
                    mRES();

                }
                break;
            case 458:
                // Cmd4.g:1:3071: RESET
                {
                    mRESET();

                }
                break;
            case 459:
                // Cmd4.g:1:3077: BLOCK
                {
                    mBLOCK();

                }
                break;
            case 460:
                // Cmd4.g:1:3083: RESPECT
                {
                    mRESPECT();

                }
                break;
            case 461:
                // Cmd4.g:1:3091: RESTART
                {
                    mRESTART();

                }
                break;
            case 462:
                // Cmd4.g:1:3099: RING
                {
                    mRING();

                }
                break;
            case 463:
                // Cmd4.g:1:3104: RN
                {
                    mRN();

                }
                break;
            case 464:
                // Cmd4.g:1:3107: ROWS
                {
                    mROWS();

                }
                break;
            case 465:
                // Cmd4.g:1:3112: GROUP
                {
                    mGROUP();

                }
                break;
            case 466:
                // Cmd4.g:1:3118: LEVEL
                {
                    mLEVEL();

                }
                break;
            case 467:
                // Cmd4.g:1:3124: LINK
                {
                    mLINK();

                }
                break;
            case 468:
                // Cmd4.g:1:3129: WHERE
                {
                    mWHERE();

                }
                break;
            case 469:
                // Cmd4.g:1:3135: RP
                {
                    mRP();

                }
                break;
            case 470:
                // Cmd4.g:1:3138: RUN
                {
                    mRUN();

                }
                break;
            case 471:
                // Cmd4.g:1:3142: LIBRARY
                {
                    mLIBRARY();

                }
                break;
            case 472:
                // Cmd4.g:1:3150: SEARCH
                {
                    mSEARCH();

                }
                break;
            case 473:
                // Cmd4.g:1:3157: SEC
                {
                    mSEC();

                }
                break;
            case 474:
                // Cmd4.g:1:3161: SECONDCOLWIDTH
                {
                    mSECONDCOLWIDTH();

                }
                break;
            case 475:
                // Cmd4.g:1:3176: SER2
                {
                    mSER2();

                }
                break;
            case 476:
                // Cmd4.g:1:3181: SER3
                {
                    mSER3();

                }
                break;
            case 477:
                // Cmd4.g:1:3186: SER
                {
                    mSER();

                }
                break;
            case 478:
                // Cmd4.g:1:3190: SERIES2
                {
                    mSERIES2();

                }
                break;
            case 479:
                // Cmd4.g:1:3198: SERIES3
                {
                    mSERIES3();

                }
                break;
            case 480:
                // Cmd4.g:1:3206: SERIES
                {
                    mSERIES();

                }
                break;
            case 481:
                // Cmd4.g:1:3213: SET
                {
                    mSET();

                }
                break;
            case 482:
                // Cmd4.g:1:3217: SETBORDER
                {
                    mSETBORDER();

                }
                break;
            case 483:
                // Cmd4.g:1:3227: SETBOTTOMBORDER
                {
                    mSETBOTTOMBORDER();

                }
                break;
            case 484:
                // Cmd4.g:1:3243: SETDATES
                {
                    mSETDATES();

                }
                break;
            case 485:
                // Cmd4.g:1:3252: SETLEFTBORDER
                {
                    mSETLEFTBORDER();

                }
                break;
            case 486:
                // Cmd4.g:1:3266: SETRIGHTBORDER
                {
                    mSETRIGHTBORDER();

                }
                break;
            case 487:
                // Cmd4.g:1:3281: SETTEXT
                {
                    mSETTEXT();

                }
                break;
            case 488:
                // Cmd4.g:1:3289: SETTOPBORDER
                {
                    mSETTOPBORDER();

                }
                break;
            case 489:
                // Cmd4.g:1:3302: SETVALUES
                {
                    mSETVALUES();

                }
                break;
            case 490:
                // Cmd4.g:1:3312: SHEET
                {
                    mSHEET();

                }
                break;
            case 491:
                // Cmd4.g:1:3318: SHOW
                {
                    mSHOW();

                }
                break;
            case 492:
                // Cmd4.g:1:3323: SHOWBORDERS
                {
                    mSHOWBORDERS();

                }
                break;
            case 493:
                // Cmd4.g:1:3335: SHOWPCH
                {
                    mSHOWPCH();

                }
                break;
            case 494:
                // Cmd4.g:1:3343: SIGN
                {
                    mSIGN();

                }
                break;
            case 495:
                // Cmd4.g:1:3348: SIM
                {
                    mSIM();

                }
                break;
            case 496:
                // Cmd4.g:1:3352: SIMPLE
                {
                    mSIMPLE();

                }
                break;
            case 497:
                // Cmd4.g:1:3359: SKIP
                {
                    mSKIP();

                }
                break;
            case 498:
                // Cmd4.g:1:3364: NAN
                {
                    mNAN();

                }
                break;
            case 499:
                // Cmd4.g:1:3368: ENGINE
                {
                    mENGINE();

                }
                break;
            case 500:
                // Cmd4.g:1:3375: NORMAL
                {
                    mNORMAL();

                }
                break;
            case 501:
                // Cmd4.g:1:3382: SMOOTH
                {
                    mSMOOTH();

                }
                break;
            case 502:
                // Cmd4.g:1:3389: SOLVE
                {
                    mSOLVE();

                }
                break;
            case 503:
                // Cmd4.g:1:3395: SOME
                {
                    mSOME();

                }
                break;
            case 504:
                // Cmd4.g:1:3400: SORT
                {
                    mSORT();

                }
                break;
            case 505:
                // Cmd4.g:1:3405: SOUND
                {
                    mSOUND();

                }
                break;
            case 506:
                // Cmd4.g:1:3411: SOURCE
                {
                    mSOURCE();

                }
                break;
            case 507:
                // Cmd4.g:1:3418: SPECIALMINUS
                {
                    mSPECIALMINUS();

                }
                break;
            case 508:
                // Cmd4.g:1:3431: SPLICE
                {
                    mSPLICE();

                }
                break;
            case 509:
                // Cmd4.g:1:3438: SPLINE
                {
                    mSPLINE();

                }
                break;
            case 510:
                // Cmd4.g:1:3445: SPLIT
                {
                    mSPLIT();

                }
                break;
            case 511:
                // Cmd4.g:1:3451: STACKED
                {
                    mSTACKED();

                }
                break;
            case 512:
                // Cmd4.g:1:3459: STAMP
                {
                    mSTAMP();

                }
                break;
            case 513:
                // Cmd4.g:1:3465: STARTFILE
                {
                    mSTARTFILE();

                }
                break;
            case 514:
                // Cmd4.g:1:3475: STATIC
                {
                    mSTATIC();

                }
                break;
            case 515:
                // Cmd4.g:1:3482: CHECK
                {
                    mCHECK();

                }
                break;
            case 516:
                // Cmd4.g:1:3488: STEP
                {
                    mSTEP();

                }
                break;
            case 517:
                // Cmd4.g:1:3493: STOP
                {
                    mSTOP();

                }
                break;
            case 518:
                // Cmd4.g:1:3498: STRIP
                {
                    mSTRIP();

                }
                break;
            case 519:
                // Cmd4.g:1:3504: SUFFIX
                {
                    mSUFFIX();

                }
                break;
            case 520:
                // Cmd4.g:1:3511: SUGGESTIONS
                {
                    mSUGGESTIONS();

                }
                break;
            case 521:
                // Cmd4.g:1:3523: SWAP
                {
                    mSWAP();

                }
                break;
            case 522:
                // Cmd4.g:1:3528: SYS
                {
                    mSYS();

                }
                break;
            case 523:
                // Cmd4.g:1:3532: SYSTEM
                {
                    mSYSTEM();

                }
                break;
            case 524:
                // Cmd4.g:1:3539: TABLE
                {
                    mTABLE();

                }
                break;
            case 525:
                // Cmd4.g:1:3545: TABLE1
                {
                    mTABLE1();

                }
                break;
            case 526:
                // Cmd4.g:1:3552: TABLE2
                {
                    mTABLE2();

                }
                break;
            case 527:
                // Cmd4.g:1:3559: TABLEOLD
                {
                    mTABLEOLD();

                }
                break;
            case 528:
                // Cmd4.g:1:3568: TABS
                {
                    mTABS();

                }
                break;
            case 529:
                // Cmd4.g:1:3573: TARGET
                {
                    mTARGET();

                }
                break;
            case 530:
                // Cmd4.g:1:3580: TELL
                {
                    mTELL();

                }
                break;
            case 531:
                // Cmd4.g:1:3585: TEMP
                {
                    mTEMP();

                }
                break;
            case 532:
                // Cmd4.g:1:3590: TERMINAL
                {
                    mTERMINAL();

                }
                break;
            case 533:
                // Cmd4.g:1:3599: TEST
                {
                    mTEST();

                }
                break;
            case 534:
                // Cmd4.g:1:3604: TESTRANDOMMODEL
                {
                    mTESTRANDOMMODEL();

                }
                break;
            // Predict's work for one token grows with how many characters it must read before a
            // single alternative remains. If alternative 534's characters are the opening part of
            // 535's, Predict reads through all of 534's characters and on into 535's extra ones
            // before returning either. That means reading every character of the longer token, all
            // of it rewound before the chosen method reads the same characters again.
            case 535:
                // Cmd4.g:1:3620: TESTRANDOMMODELCHECK
                {
                    mTESTRANDOMMODELCHECK();

                }
                break;
            case 536:
                // Cmd4.g:1:3641: TESTSIM
                {
                    mTESTSIM();

                }
                break;
            case 537:
                // Cmd4.g:1:3649: TIME
                {
                    mTIME();

                }
                break;
            case 538:
                // Cmd4.g:1:3654: TIMEFILTER
                {
                    mTIMEFILTER();

                }
                break;
            case 539:
                // Cmd4.g:1:3665: UNIT
                {
                    mUNIT();

                }
                break;
            case 540:
                // Cmd4.g:1:3670: UNITS
                {
                    mUNITS();

                }
                break;
            case 541:
                // Cmd4.g:1:3676: TIMESPAN
                {
                    mTIMESPAN();

                }
                break;
            case 542:
                // Cmd4.g:1:3685: TITLE
                {
                    mTITLE();

                }
                break;
            case 543:
                // Cmd4.g:1:3691: TO
                {
                    mTO();

                }
                break;
            case 544:
                // Cmd4.g:1:3694: TOTAL
                {
                    mTOTAL();

                }
                break;
            case 545:
                // Cmd4.g:1:3700: TRACE
                {
                    mTRACE();

                }
                break;
            case 546:
                // Cmd4.g:1:3706: TRACE2
                {
                    mTRACE2();

                }
                break;
            case 547:
                // Cmd4.g:1:3713: TRANSLATE
                {
                    mTRANSLATE();

                }
                break;
            case 548:
                // Cmd4.g:1:3723: TRANSPOSE
                {
                    mTRANSPOSE();

                }
                break;
            case 549:
                // Cmd4.g:1:3733: TREL
                {
                    mTREL();

                }
                break;
            case 550:
                // Cmd4.g:1:3738: TRUE
                {
                    mTRUE();

                }
                break;
            case 551:
                // Cmd4.g:1:3743: TRUNCATE
                {
                    mTRUNCATE();

                }
                break;
            case 552:
                // Cmd4.g:1:3752: TSD
                {
                    mTSD();

                }
                break;
            case 553:
                // Cmd4.g:1:3756: TSDX
                {
                    mTSDX();

                }
                break;
            case 554:
                // Cmd4.g:1:3761: TSP
                {
                    mTSP();

                }
                break;
            case 555:
                // Cmd4.g:1:3765: TXT
                {
                    mTXT();

                }
                break;
            case 556:
                // Cmd4.g:1:3769: TYPE
                {
                    mTYPE();

                }
                break;
            case 557:
                // Cmd4.g:1:3774: U
                {
                    mU();

                }
                break;
            case 558:
                // Cmd4.g:1:3776: UABS
                {
                    mUABS();

                }
                break;
            case 559:
                // Cmd4.g:1:3781: UDIF
                {
                    mUDIF();

                }
                break;
            case 560:
                // Cmd4.g:1:3786: UDIFF
                {
                    mUDIFF();

                }
                break;
            case 561:
                // Cmd4.g:1:3792: UDVALG
                {
                    mUDVALG();

                }
                break;
            case 562:
                // Cmd4.g:1:3799: UGDIF
                {
                    mUGDIF();

                }
                break;
            case 563:
                // Cmd4.g:1:3805: UGDIFF
                {
                    mUGDIFF();

                }
                break;
            case 564:
                // Cmd4.g:1:3812: ULEV
                {
                    mULEV();

                }
                break;
            case 565:
                // Cmd4.g:1:3817: UNDO
                {
                    mUNDO();

                }
                break;
            case 566:
                // Cmd4.g:1:3822: UNFIX
                {
                    mUNFIX();

                }
                break;
            case 567:
                // Cmd4.g:1:3828: SPEEDUP
                {
                    mSPEEDUP();

                }
                break;
            case 568:
                // Cmd4.g:1:3836: UNSWAP
                {
                    mUNSWAP();

                }
                break;
            case 569:
                // Cmd4.g:1:3843: UPCH
                {
                    mUPCH();

                }
                break;
            case 570:
                // Cmd4.g:1:3848: UPDATEFREQ
                {
                    mUPDATEFREQ();

                }
                break;
            case 571:
                // Cmd4.g:1:3859: UPDX
                {
                    mUPDX();

                }
                break;
            case 572:
                // Cmd4.g:1:3864: V
                {
                    mV();

                }
                break;
            case 573:
                // Cmd4.g:1:3866: VAL
                {
                    mVAL();

                }
                break;
            case 574:
                // Cmd4.g:1:3870: VAR
                {
                    mVAR();

                }
                break;
            case 575:
                // Cmd4.g:1:3874: VAR_EVALFUNCTION
                {
                    mVAR_EVALFUNCTION();

                }
                break;
            case 576:
                // Cmd4.g:1:3891: VALUE
                {
                    mVALUE();

                }
                break;
            case 577:
                // Cmd4.g:1:3897: VERS
                {
                    mVERS();

                }
                break;
            case 578:
                // Cmd4.g:1:3902: VERSION
                {
                    mVERSION();

                }
                break;
            case 579:
                // Cmd4.g:1:3910: VPRT
                {
                    mVPRT();

                }
                break;
            case 580:
                // Cmd4.g:1:3915: WAIT
                {
                    mWAIT();

                }
                break;
            case 581:
                // Cmd4.g:1:3920: WIDTH
                {
                    mWIDTH();

                }
                break;
            case 582:
                // Cmd4.g:1:3926: WINDOW
                {
                    mWINDOW();

                }
                break;
            case 583:
                // Cmd4.g:1:3933: WORKING
                {
                    mWORKING();

                }
                break;
            case 584:
                // Cmd4.g:1:3941: WPLOT
                {
                    mWPLOT();

                }
                break;
            case 585:
                // Cmd4.g:1:3947: WRITE
                {
                    mWRITE();

                }
                break;
            case 586:
                // Cmd4.g:1:3953: WUDVALG
                {
                    mWUDVALG();

                }
                break;
            case 587:
                // Cmd4.g:1:3961: X12A
                {
                    mX12A();

                }
                break;
            case 588:
                // Cmd4.g:1:3966: XLS
                {
                    mXLS();

                }
                break;
            case 589:
                // Cmd4.g:1:3970: XLSX
                {
                    mXLSX();

                }
                break;
            case 590:
                // Cmd4.g:1:3975: YES
                {
                    mYES();

                }
                break;
            case 591:
                // Cmd4.g:1:3979: YMAX
                {
                    mYMAX();

                }
                break;
            case 592:
                // Cmd4.g:1:3984: YMIN
                {
                    mYMIN();

                }
                break;
            case 593:
                // Cmd4.g:1:3989: I
                {
                    mI();

                }
                break;
            case 594:
                // Cmd4.g:1:3991: Y2MAX
                {
                    mY2MAX();

                }
                break;
            case 595:
                // Cmd4.g:1:3997: Y2MIN
                {
                    mY2MIN();

                }
                break;
            case 596:
                // Cmd4.g:1:4003: ZERO
                {
                    mZERO();

                }
                break;
            case 597:
                // Cmd4.g:1:4008: ZOOM
                {
                    mZOOM();

                }
                break;
            case 598:
                // Cmd4.g:1:4013: ZVAR
                {
                    mZVAR();

                }
                break;
            case 599:
                // Cmd4.g:1:4018: HTTP
                {
                    mHTTP();

                }
                break;
            case 600:
                // Cmd4.g:1:4023: HTTPS
                {
                    mHTTPS();

                }
                break;
            // The base Lexer checks for end of input before calling mTokens and returns an
            // end-of-file token itself, so by default none of these sections is reached once the
            // characters run out. Alternatives 601 to 603 are dispatched exactly like the others.
            // Any skipping or hidden channel is up to the called methods, since the switch treats
            // every section alike.
            case 601:
                // Cmd4.g:1:4029: WHITESPACE
                {
                    mWHITESPACE();

                }
                break;
            case 602:
                // Cmd4.g:1:4040: COMMENT
                {
                    mCOMMENT();

                }
                // If the called method marks its result to be skipped, the base NextToken goes
                // straight back into mTokens for the next token instead of emitting one. A skipped
                // stretch of input therefore still costs one Predict call and one rule method per
                // token it is made of.
                break;
            case 603:
                // Cmd4.g:1:4048: COMMENT_MULTILINE
                {
                    mCOMMENT_MULTILINE();

                }
                break;
            // Ident is the fallback for characters that no earlier alternative claims to a longer
            // or equal end. Worked example: suppose alternative 1 and alternative 604 can both
            // stop after the same six characters; the tie goes to 1. If a seventh character fits
            // only 604's path, Predict follows it and returns 604.
            case 604:
                // Cmd4.g:1:4066: Ident
                {
                    mIdent();

                }
                break;
            // Where two of the alternatives 605 to 609 could consume the same characters to the
            // same end, their order decides, lowest first. A run that both 605 and 609 could match
            // exactly therefore comes out as 605, while one that only 609 can extend further comes
            // out as 609.
            case 605:
                // Cmd4.g:1:4072: Integer
                {
                    mInteger();

                }
                break;
            case 606:
                // Cmd4.g:1:4080: DigitsEDigits
                {
                    mDigitsEDigits();

                }
                break;
            case 607:
                // Cmd4.g:1:4094: DateDef
                {
                    mDateDef();

                }
                break;
            case 608:
                // Cmd4.g:1:4102: IdentStartingWithInt
                {
                    mIdentStartingWithInt();

                }
                break;
            case 609:
                // Cmd4.g:1:4123: Double
                {
                    mDouble();

                }
                break;
            // The four alternatives 610 to 613 are separate outcomes of the same prediction. When
            // more than one of them could cover the same characters to the same end, the lowest of
            // the four wins, so this order decides which type a string fitting several of them is
            // reported as.
            case 610:
                // Cmd4.g:1:4130: StringInQuotes
                {
                    mStringInQuotes();

                }
                break;
            case 611:
                // Cmd4.g:1:4145: StringInQuotes1
                {
                    mStringInQuotes1();

                }
                break;
            case 612:
                // Cmd4.g:1:4161: StringInQuotes2
                {
                    mStringInQuotes2();

                }
                break;
            case 613:
                // Cmd4.g:1:4177: StringInQuotes3
                {
                    mStringInQuotes3();

                }
                break;
            // Where a multi-character alternative in this final run begins with the single
            // character of a later alternative such as 655, Predict reads the following character
            // before deciding. The pair is returned as the multi-character alternative, and the
            // lone character as the later one, whatever their numbers.
            case 614:
                // Cmd4.g:1:4193: PLUSEQUAL
                {
                    mPLUSEQUAL();

                }
                break;
            case 615:
                // Cmd4.g:1:4203: STAREQUAL
                {
                    mSTAREQUAL();

                }
                break;
            case 616:
                // Cmd4.g:1:4213: PERCENTEQUAL
                {
                    mPERCENTEQUAL();

                }
                break;
            case 617:
                // Cmd4.g:1:4226: HASHEQUAL
                {
                    mHASHEQUAL();

                }
                break;
            case 618:
                // Cmd4.g:1:4236: HATEQUAL
                {
                    mHATEQUAL();

                }
                break;
            // Alternatives 619, 620 and 621 are separated by how far the walk can follow character
            // transitions. The one needing the most characters is returned when all of them are
            // present, and the lower number matters only where two could end at the same point.
            case 619:
                // Cmd4.g:1:4245: GLUE
                {
                    mGLUE();

                }
                break;
            case 620:
                // Cmd4.g:1:4250: GLUEDOT
                {
                    mGLUEDOT();

                }
                break;
            case 621:
                // Cmd4.g:1:4258: GLUEDOTNUMBER
                {
                    mGLUEDOTNUMBER();

                }
                break;
            case 622:
                // Cmd4.g:1:4272: GLUESTAR
                {
                    mGLUESTAR();

                }
                break;
            case 623:
                // Cmd4.g:1:4281: LEFTANGLESPECIAL
                {
                    mLEFTANGLESPECIAL();

                }
                break;
            case 624:
                // Cmd4.g:1:4298: GLUEBACKSLASH
                {
                    mGLUEBACKSLASH();

                }
                break;
            case 625:
                // Cmd4.g:1:4312: ISEQUAL
                {
                    mISEQUAL();

                }
                break;
            case 626:
                // Cmd4.g:1:4320: ISNOTQUAL
                {
                    mISNOTQUAL();

                }
                break;
            case 627:
                // Cmd4.g:1:4330: ISLARGEROREQUAL
                {
                    mISLARGEROREQUAL();

                }
                break;
            case 628:
                // Cmd4.g:1:4346: ISSMALLEROREQUAL
                {
                    mISSMALLEROREQUAL();

                }
                break;
            case 629:
                // Cmd4.g:1:4363: EXCLAMATION
                {
                    mEXCLAMATION();

                }
                break;
            case 630:
                // Cmd4.g:1:4375: TILDE
                {
                    mTILDE();

                }
                break;
            case 631:
                // Cmd4.g:1:4381: AT
                {
                    mAT();

                }
                break;
            case 632:
                // Cmd4.g:1:4384: HAT
                {
                    mHAT();

                }
                break;
            case 633:
                // Cmd4.g:1:4388: SEMICOLON
                {
                    mSEMICOLON();

                }
                break;
            case 634:
                // Cmd4.g:1:4398: COLONGLUE
                {
                    mCOLONGLUE();

                }
                break;
            case 635:
                // Cmd4.g:1:4408: COLON
                {
                    mCOLON();

                }
                break;
            case 636:
                // Cmd4.g:1:4414: COMMA2
                {
                    mCOMMA2();

                }
                break;
            case 637:
                // Cmd4.g:1:4421: DOT
                {
                    mDOT();

                }
                break;
            case 638:
                // Cmd4.g:1:4425: HASH
                {
                    mHASH();

                }
                break;
            case 639:
                // Cmd4.g:1:4430: PERCENT
                {
                    mPERCENT();

                }
                break;
            case 640:
                // Cmd4.g:1:4438: DOLLAR
                {
                    mDOLLAR();

                }
                break;
            case 641:
                // Cmd4.g:1:4445: LEFTCURLY
                {
                    mLEFTCURLY();

                }
                break;
            case 642:
                // Cmd4.g:1:4455: RIGHTCURLY
                {
                    mRIGHTCURLY();

                }
                break;
            case 643:
                // Cmd4.g:1:4466: LEFTPAREN
                {
                    mLEFTPAREN();

                }
                break;
            case 644:
                // Cmd4.g:1:4476: RIGHTPAREN
                {
                    mRIGHTPAREN();

                }
                break;
            case 645:
                // Cmd4.g:1:4487: LEFTBRACKETGLUE
                {
                    mLEFTBRACKETGLUE();

                }
                break;
            case 646:
                // Cmd4.g:1:4503: LEFTBRACKET
                {
                    mLEFTBRACKET();

                }
                break;
            case 647:
                // Cmd4.g:1:4515: RIGHTBRACKET
                {
                    mRIGHTBRACKET();

                }
                break;
            case 648:
                // Cmd4.g:1:4528: LEFTANGLESIMPLE
                {
                    mLEFTANGLESIMPLE();

                }
                break;
            case 649:
                // Cmd4.g:1:4544: RIGHTANGLE
                {
                    mRIGHTANGLE();

                }
                break;
            case 650:
                // Cmd4.g:1:4555: STAR
                {
                    mSTAR();

                }
                break;
            // Alternatives 651 and 653 each lead to their own method. If both could match exactly
            // the same characters, 651 would win every tie, and 653 would be returned only where
            // 651 cannot end at that same point.
            case 651:
                // Cmd4.g:1:4560: DOUBLEVERTICALBAR1
                {
                    mDOUBLEVERTICALBAR1();

                }
                break;
            case 652:
                // Cmd4.g:1:4579: DOUBLEAND
                {
                    mDOUBLEAND();

                }
                break;
            case 653:
                // Cmd4.g:1:4589: DOUBLEVERTICALBAR2
                {
                    mDOUBLEVERTICALBAR2();

                }
                break;
            case 654:
                // Cmd4.g:1:4608: VERTICALBAR
                {
                    mVERTICALBAR();

                }
                break;
            case 655:
                // Cmd4.g:1:4620: PLUS
                {
                    mPLUS();

                }
                break;
            case 656:
                // Cmd4.g:1:4625: MINUS
                {
                    mMINUS();

                }
                break;
            case 657:
                // Cmd4.g:1:4631: DIV
                {
                    mDIV();

                }
                break;
            // Alternative 650 is numbered below 658 and 659, but under the walk's preference for
            // following character transitions, it is returned only where neither of those can
            // continue further from the same start. On an exact tie among the three, 650 is taken.
            case 658:
                // Cmd4.g:1:4635: TRIPLESTARS
                {
                    mTRIPLESTARS();

                }
                break;
            case 659:
                // Cmd4.g:1:4647: STARS
                {
                    mSTARS();

                }
                break;
            case 660:
                // Cmd4.g:1:4653: EQUAL
                {
                    mEQUAL();

                }
                break;
            case 661:
                // Cmd4.g:1:4659: MINUSEQUAL
                {
                    mMINUSEQUAL();

                }
                break;
            case 662:
                // Cmd4.g:1:4670: DIVEQUAL
                {
                    mDIVEQUAL();

                }
                break;
            // Alternative 663 is numbered after 624. If 624's characters begin with what 663
            // matches, the walk reads on and returns 624 when the rest is present, and 663 only
            // when it is not.
            case 663:
                // Cmd4.g:1:4679: BACKSLASH
                {
                    mBACKSLASH();

                }
                break;
            case 664:
                // Cmd4.g:1:4689: QUESTION
                {
                    mQUESTION();

                }
                // This break ends the last section, and with it the switch and mTokens. No code
                // runs after the chosen method returns, so everything the emitted token needs
                // beyond the consumed characters must already be set when that method returns.
                break;

        }

    }


    /// <summary>
    /// Builds the prediction automata the lexer depends on. mTokens dereferences dfa29 without a
    /// check, so this method must have run before the first token is requested; otherwise Predict
    /// is called on a null field and a NullReferenceException results.
    /// </summary>
    private void InitializeCyclicDFAs()
    {
        // Each automaton receives this lexer as its recognizer, which ties its prediction failures
        // to this lexer and its input. None of the three constructors refers to another automaton,
        // so their relative order here carries no dependency.
        this.dfa14 = new DFA14(this);
        this.dfa22 = new DFA22(this);
        // dfa29 must exist before the next statement assigns its handler, which is why
        // construction comes first. Reversing these two statements would dereference a null field.
        this.dfa29 = new DFA29(this);
        // Some states in dfa29's tables are marked special. When Predict reaches one, it calls
        // this handler with the state number and the input, and the handler chooses the next state
        // by conditions that the fixed transition tables do not express. The handler must be
        // attached before the first mTokens call, and attaching it right after construction keeps
        // both steps together.
        this.dfa29.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA29_SpecialStateTransition);
    }
}
}
