/*
 * Chooses and runs the lexer rule for the next token of Cmd3Lexer, using the ANTLR 3 runtime's
 * Lexer class as its base. mTokens asks the cyclic DFA held in dfa29 which of 664 alternatives the
 * upcoming characters begin. It then calls the one rule method numbered by that answer, and that
 * method does the actual matching. InitializeCyclicDFAs creates dfa29, dfa14 and dfa22 and hooks
 * DFA29_SpecialStateTransition into dfa29, so it must have run on an instance before mTokens is
 * called there. The alternative numbers are the only link between dfa29's tables and the switch,
 * so the two have to change together.
 */
namespace Gekko
{
    public partial class Cmd3Lexer : Antlr.Runtime.Lexer
    {
        /// <summary>
        /// The base Lexer's NextToken calls this each time a token is wanted. When reached that
        /// way, end of input has already been handled by the base class, so this method only runs
        /// with at least one character still ahead. The work is split in two: dfa29 decides by
        /// lookahead which alternative applies, and then exactly one rule method consumes the
        /// characters. The method returns nothing, so the result of a call lives in the lexer's
        /// shared state and in the new input position, not in a return value.
        /// </summary>
        public override void mTokens()
        {
            int num = 664;
            // Predict marks the input, walks dfa29's transition tables over as many lookahead
            // characters as it needs, rewinds to the mark and returns a 1-based alternative
            // number. Nothing is consumed before the chosen rule runs, so that rule starts at
            // exactly the position the prediction started from. If no transition fits the
            // characters seen, Predict raises a no-viable-alternative error from this line and the
            // switch is never reached. The cast only widens the character stream to the IIntStream
            // type that Predict accepts.
            num = this.dfa29.Predict((Antlr.Runtime.IIntStream) this.input);
            // Each case label is one alternative of the lexer's Tokens decision. The labels run
            // from 1 to 664 without gaps, the same range of numbers dfa29 can return. When two
            // alternatives would match exactly the same characters, ANTLR settles the clash in
            // favour of the lower number when it builds the DFA. So where a case stands in this
            // sequence is part of how the lexer behaves, not just an order of listing.
            switch (num)
            {
                // Worked trace: if the upcoming characters lead dfa29 to return 1, control lands
                // here, mMAXLAG runs once and the break ends mTokens. A return of 664 would pass
                // over every other label and call mQUESTION instead. The switch itself compares no
                // characters, so the token it produces depends entirely on the number Predict
                // returned.
                case 1:
                    // The rule method is what moves the input forward. If it meets characters it
                    // does not accept after all, it throws, the break below is not reached and the
                    // exception passes out of mTokens. The base NextToken catches recognition
                    // errors of this kind and reports them, so error handling is not written into
                    // this switch.
                    this.mMAXLAG();
                    // Every case ends in break, so one call of mTokens runs one rule. After that
                    // rule returns, the caller in the base class turns what it matched into a
                    // token and comes back here for the next one. mTokens therefore carries
                    // nothing of its own from one call to the next.
                    break;
                case 2:
                    this.mDFMIN();
                    break;
                case 3:
                    // Alternatives 3 and 5 call rules whose names overlap, and so do 1 and 5.
                    // Wherever the texts of two rules begin the same way, dfa29 keeps reading
                    // lookahead until only one alternative is left, and the switch simply trusts
                    // the number it gets. If one of those rule methods is edited to accept
                    // different text and the tables are not rebuilt to match, Predict can hand
                    // input to a rule that then fails on it.
                    this.mLEAD();
                    break;
                case 4:
                    this.mREKUR();
                    break;
                case 5:
                    this.mMAXLEAD();
                    break;
                case 6:
                    this.mFIT();
                    break;
                case 7:
                    this.mGMS();
                    break;
                case 8:
                    this.mELEMENTS();
                    break;
                case 9:
                    this.mNOMAX();
                    break;
                case 10:
                    // A trailing digit in a rule's name, as here and in alternatives 13, 26, 109
                    // and 136, does not tie that rule to the one with the same name minus the
                    // digit. Each is its own alternative with its own number, and Predict chooses
                    // it on its own terms.
                    this.mRETURN2();
                    break;
                case 11:
                    this.mIN();
                    break;
                case 12:
                    this.mMAP();
                    break;
                case 13:
                    this.mSTRING2();
                    break;
                case 14:
                    this.mREMOTE();
                    break;
                case 15:
                    this.mALIAS();
                    break;
                case 16:
                    this.mOFFSET();
                    break;
                case 17:
                    this.mDETECT();
                    break;
                case 18:
                    this.mGRIDSTYLE();
                    break;
                case 19:
                    this.mBOLD();
                    break;
                case 20:
                    this.mITALIC();
                    break;
                case 21:
                    this.mASER();
                    break;
                case 22:
                    this.mASERIES();
                    break;
                case 23:
                    this.mXLABELS();
                    break;
                case 24:
                    this.mYLABELS();
                    break;
                case 25:
                    this.mANNUAL();
                    break;
                case 26:
                    this.mAT2();
                    break;
                case 27:
                    this.mBETWEEN();
                    break;
                case 28:
                    this.mNONANNUAL();
                    break;
                case 29:
                    this.mCURRENT();
                    break;
                case 30:
                    this.mDIGITS();
                    break;
                case 31:
                    this.mGAMS();
                    break;
                case 32:
                    this.mGDX();
                    break;
                case 33:
                    this.mGDXOPT();
                    break;
                // Alternative 34 is hundreds of places below alternative 335, which calls mLAG.
                // The lower number only counts when both would match the very same characters.
                // Where one rule's text merely starts another's, the DFA reads on and follows
                // whichever the input continues into, so a longer match is not lost to a shorter,
                // lower-numbered one.
                case 34:
                    this.mLAGFIX();
                    break;
                case 35:
                    this.mADDBANK();
                    break;
                case 36:
                    this.mSHOWBANK();
                    break;
                case 37:
                    this.mSHOWFREQ();
                    break;
                case 38:
                    this.mREBASE();
                    break;
                case 39:
                    this.mLINESPOINTS();
                    break;
                case 40:
                    this.mBOXES();
                    break;
                case 41:
                    this.mFILLEDCURVES();
                    break;
                case 42:
                    this.mSTEPS();
                    break;
                case 43:
                    this.mDOTS();
                    break;
                case 44:
                    this.mIMPULSES();
                    break;
                case 45:
                    this.mCONTINUE();
                    break;
                case 46:
                    this.mVOID();
                    break;
                case 47:
                    this.mPROCEDURE();
                    break;
                case 48:
                    this.mSIZE();
                    break;
                case 49:
                    this.mSUBTITLE();
                    break;
                case 50:
                    this.mTICS();
                    break;
                case 51:
                    this.mGRID();
                    break;
                case 52:
                    this.mKEY();
                    break;
                case 53:
                    this.mPALETTE();
                    break;
                case 54:
                    this.mSTACK();
                    break;
                case 55:
                    this.mBOXWIDTH();
                    break;
                case 56:
                    this.mBOXGAP();
                    break;
                case 57:
                    this.mSEPARATE();
                    break;
                // Alternatives 58, 59 and 60 call rules with names that share a start. If their
                // texts share a start too, Predict has to read past that common part before it can
                // return any of the three. Until it does, none of their methods has been called,
                // so no rule ever has to back out and hand over to a sibling.
                case 58:
                    this.mXLINE();
                    break;
                case 59:
                    this.mXLINEBEFORE();
                    break;
                case 60:
                    this.mXLINEAFTER();
                    break;
                case 61:
                    this.mYMIRROR();
                    break;
                case 62:
                    this.mYTITLE();
                    break;
                case 63:
                    this.mYLINE();
                    break;
                case 64:
                    this.mSHARES();
                    break;
                case 65:
                    this.mERRORS();
                    break;
                case 66:
                    this.mLINE();
                    break;
                case 67:
                    this.mIGNORE();
                    break;
                // Alternatives 68 to 71 and 591 to 595 call rules with closely related names, yet
                // they sit hundreds of numbers apart. A number comes only from where an
                // alternative stands in this sequence. Renaming a rule leaves its number alone,
                // but moving it changes the number of every alternative it passes.
                case 68:
                    this.mYMAXHARD();
                    break;
                case 69:
                    this.mYMAXSOFT();
                    break;
                case 70:
                    this.mYMINHARD();
                    break;
                case 71:
                    this.mYMINSOFT();
                    break;
                case 72:
                    this.mXZEROAXIS();
                    break;
                case 73:
                    this.mY2TITLE();
                    break;
                case 74:
                    this.mY2LINE();
                    break;
                case 75:
                    this.mY2MAXHARD();
                    break;
                case 76:
                    this.mY2MAXSOFT();
                    break;
                case 77:
                    this.mY2MINHARD();
                    break;
                case 78:
                    this.mY2MINSOFT();
                    break;
                case 79:
                    this.mX2ZEROAXIS();
                    break;
                case 80:
                    this.mARROW();
                    break;
                case 81:
                    this.mPARQUET();
                    break;
                case 82:
                    this.mDASHTYPE();
                    break;
                case 83:
                    this.mLINEWIDTH();
                    break;
                case 84:
                    this.mLINECOLOR();
                    break;
                case 85:
                    this.mPOINTTYPE();
                    break;
                case 86:
                    this.mPOINTSIZE();
                    break;
                case 87:
                    this.mFILLSTYLE();
                    break;
                case 88:
                    this.mLABEL();
                    break;
                case 89:
                    this.mY2();
                    break;
                case 90:
                    this.mX();
                    break;
                case 91:
                    this.mY();
                    break;
                case 92:
                    this.mMDATEFORMAT();
                    break;
                case 93:
                    this.mTHOUSANDSSEPARATOR();
                    break;
                case 94:
                    this.mXEDIT();
                    break;
                case 95:
                    this.mIMPOSE();
                    break;
                case 96:
                    this.mCONSTANT();
                    break;
                case 97:
                    this.mINTERPOLATE();
                    break;
                case 98:
                    this.mPRORATE();
                    break;
                case 99:
                    this.mTRIM();
                    break;
                // Worked example of renumbering: if a new rule were added as alternative 100,
                // mUSING would become 101, every later alternative would move up by one, and the
                // last label would become 665. dfa29's tables must then be rebuilt with the new
                // numbers. A stale table that still returns 100 for input meant for mUSING would
                // otherwise run the new rule in its place.
                case 100:
                    this.mUSING();
                    break;
                case 101:
                    this.mA();
                    break;
                case 102:
                    this.mDEFAULT();
                    break;
                case 103:
                    this.mLOGIC();
                    break;
                case 104:
                    this.mABS();
                    break;
                case 105:
                    this.mABSOLUTE();
                    break;
                case 106:
                    this.mACCEPT();
                    break;
                case 107:
                    this.mADD();
                    break;
                case 108:
                    this.mAFTER();
                    break;
                case 109:
                    this.mAFTER2();
                    break;
                case 110:
                    this.mALIGNCENTER();
                    break;
                case 111:
                    this.mALIGNLEFT();
                    break;
                case 112:
                    this.mALIGNRIGHT();
                    break;
                case 113:
                    this.mALL();
                    break;
                case 114:
                    this.mANALYZE();
                    break;
                case 115:
                    this.mAND();
                    break;
                case 116:
                    this.mAPPEND();
                    break;
                case 117:
                    this.mAREMOS();
                    break;
                case 118:
                    this.mOP();
                    break;
                case 119:
                    this.mAS();
                    break;
                case 120:
                    this.mAUTO();
                    break;
                case 121:
                    this.mAVG();
                    break;
                case 122:
                    this.mINDICATOR();
                    break;
                case 123:
                    this.mBACKTRACK();
                    break;
                case 124:
                    this.mBANK();
                    break;
                case 125:
                    this.mBANK1();
                    break;
                case 126:
                    this.mBANK2();
                    break;
                case 127:
                    this.mBOWL();
                    break;
                case 128:
                    this.mBY();
                    break;
                case 129:
                    this.mCACHE();
                    break;
                case 130:
                    this.mCALC();
                    break;
                case 131:
                    this.mCAPS();
                    break;
                case 132:
                    this.mCELL();
                    break;
                case 133:
                    this.mCHANGE();
                    break;
                case 134:
                    this.mCHECKOFF();
                    break;
                case 135:
                    this.mCLEAR();
                    break;
                case 136:
                    this.mCLEAR2();
                    break;
                case 137:
                    this.mCLIP();
                    break;
                // For a longer alternative such as 138, the characters are read twice: once by
                // Predict, which looks ahead far enough to rule out alternative 137 and the rest,
                // and again by mCLIPBOARD as it consumes them. Prediction rewinds before
                // returning, so this double pass costs time but never skips or repeats input.
                case 138:
                    this.mCLIPBOARD();
                    break;
                case 139:
                    this.mCLONE();
                    break;
                case 140:
                    this.mMOVE();
                    break;
                case 141:
                    this.mREMOVE();
                    break;
                case 142:
                    this.mCLOSE();
                    break;
                case 143:
                    this.mCLOSEALL();
                    break;
                case 144:
                    this.mCLOSEBANKS();
                    break;
                case 145:
                    this.mCLS();
                    break;
                case 146:
                    this.mCODE();
                    break;
                case 147:
                    this.mCOLLAPSE();
                    break;
                case 148:
                    this.mXTREND();
                    break;
                case 149:
                    this.mXFLAT();
                    break;
                case 150:
                    this.mPX();
                    break;
                case 151:
                    this.mARRAY();
                    break;
                case 152:
                    this.mBUGFIX();
                    break;
                case 153:
                    this.mGCM();
                    break;
                case 154:
                    this.mCOLORS();
                    break;
                case 155:
                    this.mCOLS();
                    break;
                case 156:
                    this.mDELIMITER();
                    break;
                case 157:
                    this.mDATEFORMAT();
                    break;
                case 158:
                    this.mDATETYPE();
                    break;
                case 159:
                    this.mCOMMA();
                    break;
                case 160:
                    this.mCOMMAND();
                    break;
                case 161:
                    this.mCOMMAND1();
                    break;
                case 162:
                    this.mCOMMAND2();
                    break;
                case 163:
                    this.mCOMPARE();
                    break;
                case 164:
                    this.mCOMPRESS();
                    break;
                case 165:
                    this.mCONST();
                    break;
                case 166:
                    this.mCONV();
                    break;
                case 167:
                    this.mCONV1();
                    break;
                case 168:
                    this.mCONV2();
                    break;
                case 169:
                    this.mCOPY();
                    break;
                case 170:
                    this.mCOPYLOCAL();
                    break;
                case 171:
                    this.mLOCAL();
                    break;
                case 172:
                    this.mGLOBAL();
                    break;
                case 173:
                    this.mCOUNT();
                    break;
                case 174:
                    this.mCPLOT();
                    break;
                case 175:
                    this.mCREATE();
                    break;
                case 176:
                    this.mCREATEVARS();
                    break;
                case 177:
                    this.mCSV();
                    break;
                case 178:
                    this.mSDF();
                    break;
                case 179:
                    this.mCURROW();
                    break;
                case 180:
                    this.mD();
                    break;
                case 181:
                    this.mDAMP();
                    break;
                case 182:
                    this.mDANISH();
                    break;
                case 183:
                    this.mDATA();
                    break;
                case 184:
                    this.mDATABANK();
                    break;
                case 185:
                    this.mDATAWIDTH();
                    break;
                case 186:
                    this.mDATE();
                    break;
                case 187:
                    this.mDATES();
                    break;
                case 188:
                    this.mDEBUG();
                    break;
                case 189:
                    this.mDEC();
                    break;
                case 190:
                    this.mDECIMALSEPARATOR();
                    break;
                case 191:
                    this.mDECOMP();
                    break;
                case 192:
                    this.mDECOMP2();
                    break;
                case 193:
                    this.mDECOMP3();
                    break;
                case 194:
                    this.mEVAL();
                    break;
                case 195:
                    this.mDELETE();
                    break;
                case 196:
                    this.mDETAILS();
                    break;
                case 197:
                    this.mDIALOG();
                    break;
                case 198:
                    this.mDIF();
                    break;
                case 199:
                    this.mDIFF();
                    break;
                case 200:
                    this.mDIFPRT();
                    break;
                case 201:
                    this.mDING();
                    break;
                case 202:
                    this.mDYN();
                    break;
                case 203:
                    this.mDIRECT();
                    break;
                case 204:
                    this.mDISP();
                    break;
                case 205:
                    this.mGEKKO();
                    break;
                case 206:
                    this.mDISPLAY();
                    break;
                case 207:
                    this.mDOC();
                    break;
                case 208:
                    this.mDOWNLOAD();
                    break;
                case 209:
                    this.mDP();
                    break;
                // Suppose the input holds only the shorter of two texts that begin alike, as could
                // happen with alternatives 210 and 211. Whatever Predict returns then is whatever
                // its tables encode for lookahead that stops at that point. The switch adds no
                // fallback and runs the rule for the number it gets.
                case 210:
                    this.mDUMOF();
                    break;
                case 211:
                    this.mDUMOFF();
                    break;
                case 212:
                    this.mDUMON();
                    break;
                case 213:
                    this.mDUMP();
                    break;
                case 214:
                    this.mDUMPOPTIONS();
                    break;
                case 215:
                    this.mEDIT();
                    break;
                case 216:
                    this.mEFTER();
                    break;
                case 217:
                    this.mELSE();
                    break;
                case 218:
                    this.mELSEIF();
                    break;
                case 219:
                    this.mEND();
                    break;
                case 220:
                    this.mENDO();
                    break;
                case 221:
                    this.mENGLISH();
                    break;
                case 222:
                    this.mERROR();
                    break;
                case 223:
                    this.mEXCEL();
                    break;
                case 224:
                    this.mEXE();
                    break;
                case 225:
                    this.mEXIT();
                    break;
                case 226:
                    this.mEXO();
                    break;
                case 227:
                    this.mEXP();
                    break;
                case 228:
                    this.mEXPORT();
                    break;
                case 229:
                    this.mEXTERNAL();
                    break;
                case 230:
                    this.mFAILSAFE();
                    break;
                case 231:
                    this.mFAIR();
                    break;
                case 232:
                    this.mFALSE();
                    break;
                case 233:
                    this.mFAST();
                    break;
                case 234:
                    this.mFEED();
                    break;
                case 235:
                    this.mFEEDBACK();
                    break;
                case 236:
                    this.mFIELDS();
                    break;
                case 237:
                    this.mFILE();
                    break;
                case 238:
                    this.mFILEWIDTH();
                    break;
                case 239:
                    this.mFILTER();
                    break;
                case 240:
                    this.mFINDMISSINGDATA();
                    break;
                case 241:
                    this.mSCALE();
                    break;
                case 242:
                    this.mBANKNAME();
                    break;
                case 243:
                    this.mFLOW();
                    break;
                case 244:
                    this.mMETA();
                    break;
                case 245:
                    this.mECHO();
                    break;
                case 246:
                    this.mOBS();
                    break;
                case 247:
                    this.mA3DP();
                    break;
                case 248:
                    this.mA3();
                    break;
                case 249:
                    this.mA3N();
                    break;
                case 250:
                    this.mADP();
                    break;
                case 251:
                    this.mAL();
                    break;
                case 252:
                    this.mADL();
                    break;
                case 253:
                    this.mA3P();
                    break;
                case 254:
                    this.mAN();
                    break;
                case 255:
                    this.mAD();
                    break;
                case 256:
                    this.mAP();
                    break;
                case 257:
                    this.mA3D();
                    break;
                case 258:
                    this.mA3L();
                    break;
                case 259:
                    this.mA3DL();
                    break;
                case 260:
                    this.mYOY();
                    break;
                case 261:
                    this.mEXPAND();
                    break;
                case 262:
                    this.mVARIABLECODE();
                    break;
                case 263:
                    this.mVIEW();
                    break;
                case 264:
                    this.mKEEPTYPES();
                    break;
                case 265:
                    this.mPREDICT();
                    break;
                case 266:
                    this.mFIND();
                    break;
                case 267:
                    this.mPYTHON();
                    break;
                case 268:
                    this.mDEP();
                    break;
                case 269:
                    this.mBROWSER();
                    break;
                case 270:
                    this.mFIRST();
                    break;
                case 271:
                    this.mFIRSTCOLWIDTH();
                    break;
                case 272:
                    this.mFIX();
                    break;
                case 273:
                    this.mFLAT();
                    break;
                case 274:
                    this.mDATECELL();
                    break;
                case 275:
                    this.mNAMECELL();
                    break;
                case 276:
                    this.mFOLDER();
                    break;
                case 277:
                    this.mFONT();
                    break;
                case 278:
                    this.mFONTSIZE();
                    break;
                case 279:
                    this.mFOR();
                    break;
                case 280:
                    this.mFORMAT();
                    break;
                case 281:
                    this.mFORWARD();
                    break;
                case 282:
                    this.mFREQ();
                    break;
                case 283:
                    this.mFRML();
                    break;
                case 284:
                    this.mFROM();
                    break;
                case 285:
                    this.mFUNCTION();
                    break;
                case 286:
                    this.mGAUSS();
                    break;
                case 287:
                    this.mGBK();
                    break;
                case 288:
                    this.mGDIF();
                    break;
                case 289:
                    this.mGDIFF();
                    break;
                // The digits inside a rule's name have no bearing on its case number: the rules
                // called by alternatives 290 and 291 carry other numbers in their names. Code that
                // maps numbers back to rules has to read these labels, not the method names.
                case 290:
                    this.mGEKKO18();
                    break;
                case 291:
                    this.mGEKKO20();
                    break;
                case 292:
                    this.mGENR();
                    break;
                case 293:
                    this.mGEOMETRIC();
                    break;
                case 294:
                    this.mOVERLAY();
                    break;
                case 295:
                    this.mGMULPRT();
                    break;
                case 296:
                    this.mGNUPLOT();
                    break;
                case 297:
                    this.mGOAL();
                    break;
                case 298:
                    this.mGOTO();
                    break;
                case 299:
                    this.mGRAPH();
                    break;
                case 300:
                    this.mGROWTH();
                    break;
                case 301:
                    this.mHDG();
                    break;
                case 302:
                    this.mHEADING();
                    break;
                case 303:
                    this.mHELP();
                    break;
                case 304:
                    this.mHIDE();
                    break;
                case 305:
                    this.mHIDELEFTBORDER();
                    break;
                case 306:
                    this.mHIDERIGHTBORDER();
                    break;
                case 307:
                    this.mHORIZON();
                    break;
                case 308:
                    this.mHPFILTER();
                    break;
                case 309:
                    this.mHTML();
                    break;
                case 310:
                    this.mIF();
                    break;
                case 311:
                    this.mIF_OLD();
                    break;
                case 312:
                    this.mASBANK();
                    break;
                case 313:
                    this.mTOBANK();
                    break;
                case 314:
                    this.mVARLIST();
                    break;
                case 315:
                    this.mFROMBANK();
                    break;
                // Alternatives 316 and 317 are one more case of a method name that extends
                // another. When the input matches both up to where the shorter text would stop,
                // only the characters after that point can decide between them. Control reaches
                // one of these labels only once Predict has seen enough of those characters.
                case 316:
                    this.mIGNOREMISSING();
                    break;
                case 317:
                    this.mIGNOREMISSINGVARS();
                    break;
                case 318:
                    this.mIGNOREVARS();
                    break;
                case 319:
                    this.mIMPORT();
                    break;
                case 320:
                    this.mINDEX();
                    break;
                case 321:
                    this.mINFO();
                    break;
                case 322:
                    this.mINFOFILE();
                    break;
                case 323:
                    this.mINI();
                    break;
                case 324:
                    this.mINIT();
                    break;
                case 325:
                    this.mINTERFACE();
                    break;
                case 326:
                    this.mINTERNAL();
                    break;
                case 327:
                    this.mINVERT();
                    break;
                case 328:
                    this.mROBUST();
                    break;
                case 329:
                    this.mITER();
                    break;
                case 330:
                    this.mITERMAX();
                    break;
                case 331:
                    this.mITERMIN();
                    break;
                case 332:
                    this.mITERSHOW();
                    break;
                case 333:
                    this.mKEEP();
                    break;
                case 334:
                    this.mLABELS();
                    break;
                case 335:
                    this.mLAG();
                    break;
                case 336:
                    this.mLANGUAGE();
                    break;
                case 337:
                    this.mLAST();
                    break;
                case 338:
                    this.mLEV();
                    break;
                case 339:
                    this.mLINEAR();
                    break;
                case 340:
                    this.mLINES();
                    break;
                case 341:
                    this.mLIST();
                    break;
                case 342:
                    this.mLISTFILE();
                    break;
                case 343:
                    this.mLOG();
                    break;
                case 344:
                    this.mLOCK_();
                    break;
                case 345:
                    this.mUNLOCK_();
                    break;
                case 346:
                    this.mLU();
                    break;
                case 347:
                    this.mM();
                    break;
                case 348:
                    this.mMACRO2();
                    break;
                case 349:
                    this.mMAIN();
                    break;
                case 350:
                    this.mMAT();
                    break;
                case 351:
                    this.mMATRIX();
                    break;
                case 352:
                    this.mROWNAMES();
                    break;
                case 353:
                    this.mCOLNAMES();
                    break;
                case 354:
                    this.mMAX();
                    break;
                case 355:
                    this.mMAXLINES();
                    break;
                case 356:
                    this.mMEM();
                    break;
                case 357:
                    this.mMENU();
                    break;
                case 358:
                    this.mMENUTABLE();
                    break;
                case 359:
                    this.mMERGE();
                    break;
                case 360:
                    this.mMERGECOLS();
                    break;
                case 361:
                    this.mMESSAGE();
                    break;
                case 362:
                    this.mMETHOD();
                    break;
                case 363:
                    this.mMIN();
                    break;
                case 364:
                    this.mMIXED();
                    break;
                case 365:
                    this.mMISSING();
                    break;
                case 366:
                    this.mMODE();
                    break;
                case 367:
                    this.mMODEL();
                    break;
                case 368:
                    this.mMODERNLOOK();
                    break;
                case 369:
                    this.mMP();
                    break;
                case 370:
                    this.mDL();
                    break;
                case 371:
                    this.mL();
                    break;
                case 372:
                    this.mRDL();
                    break;
                case 373:
                    this.mRL();
                    break;
                case 374:
                    this.mMULBK();
                    break;
                case 375:
                    this.mMULPCT();
                    break;
                case 376:
                    this.mMULPRT();
                    break;
                case 377:
                    this.mMUTE();
                    break;
                case 378:
                    this.mN();
                    break;
                case 379:
                    this.mNAME();
                    break;
                case 380:
                    this.mNAMES();
                    break;
                case 381:
                    this.mNDEC();
                    break;
                case 382:
                    this.mNDIFPRT();
                    break;
                case 383:
                    this.mNEW();
                    break;
                case 384:
                    this.mNEWTON();
                    break;
                case 385:
                    this.mNEXT();
                    break;
                case 386:
                    this.mNFAIR();
                    break;
                case 387:
                    this.mNO();
                    break;
                case 388:
                    this.mNOABS();
                    break;
                case 389:
                    this.mNOCR();
                    break;
                case 390:
                    this.mNODIF();
                    break;
                case 391:
                    this.mNODIFF();
                    break;
                case 392:
                    this.mNOFILTER();
                    break;
                case 393:
                    this.mNOGDIF();
                    break;
                case 394:
                    this.mNOGDIFF();
                    break;
                case 395:
                    this.mNOLEV();
                    break;
                case 396:
                    this.mNONE();
                    break;
                case 397:
                    this.mNONMODEL();
                    break;
                case 398:
                    this.mNOPCH();
                    break;
                case 399:
                    this.mSAVE();
                    break;
                case 400:
                    this.mNOT();
                    break;
                case 401:
                    this.mNOTIFY();
                    break;
                case 402:
                    this.mNOV();
                    break;
                case 403:
                    this.mNWIDTH();
                    break;
                case 404:
                    this.mNYTVINDU();
                    break;
                case 405:
                    this.mOLS();
                    break;
                case 406:
                    this.mOPEN();
                    break;
                case 407:
                    this.mOPTION();
                    break;
                case 408:
                    this.mOR();
                    break;
                case 409:
                    this.mP();
                    break;
                case 410:
                    this.mPARAM();
                    break;
                case 411:
                    this.mPATCH();
                    break;
                case 412:
                    this.mPATH();
                    break;
                case 413:
                    this.mPAUSE();
                    break;
                case 414:
                    this.mPCH();
                    break;
                case 415:
                    this.mPCIM();
                    break;
                case 416:
                    this.mPCIMSTYLE();
                    break;
                case 417:
                    this.mSTYLE();
                    break;
                case 418:
                    this.mPCTPRT();
                    break;
                case 419:
                    this.mPDEC();
                    break;
                case 420:
                    this.mPERIOD();
                    break;
                case 421:
                    this.mPIPE();
                    break;
                case 422:
                    this.mPLOT();
                    break;
                case 423:
                    this.mPLOTCODE();
                    break;
                case 424:
                    this.mCUT();
                    break;
                case 425:
                    this.mPOINTS();
                    break;
                case 426:
                    this.mPOS();
                    break;
                case 427:
                    this.mPREFIX();
                    break;
                case 428:
                    this.mPRETTY();
                    break;
                case 429:
                    this.mPRI();
                    break;
                case 430:
                    this.mPRIM();
                    break;
                case 431:
                    this.mPRINT();
                    break;
                case 432:
                    this.mOPERATORS();
                    break;
                case 433:
                    this.mPRN();
                    break;
                case 434:
                    this.mPROT();
                    break;
                case 435:
                    this.mPRT();
                    break;
                case 436:
                    this.mPRTX();
                    break;
                case 437:
                    this.mPUDVALG();
                    break;
                case 438:
                    this.mPWIDTH();
                    break;
                case 439:
                    this.mQ();
                    break;
                case 440:
                    this.mR();
                    break;
                // Alternatives 441 to 446 form two runs of three whose method names differ only in
                // their leading part. They are predicted and dispatched exactly like every other
                // entry, and nothing in this switch groups them or treats them differently.
                case 441:
                    this.mR_EXPORT();
                    break;
                case 442:
                    this.mR_FILE();
                    break;
                case 443:
                    this.mR_RUN();
                    break;
                case 444:
                    this.mPYTHON_EXPORT();
                    break;
                case 445:
                    this.mPYTHON_FILE();
                    break;
                case 446:
                    this.mPYTHON_RUN();
                    break;
                case 447:
                    this.mRD();
                    break;
                case 448:
                    this.mRDP();
                    break;
                case 449:
                    this.mREAD();
                    break;
                case 450:
                    this.mREF();
                    break;
                case 451:
                    this.mREL();
                    break;
                case 452:
                    this.mRENAME();
                    break;
                case 453:
                    this.mREORDER();
                    break;
                case 454:
                    this.mREP();
                    break;
                case 455:
                    this.mREPEAT();
                    break;
                case 456:
                    this.mREPLACE();
                    break;
                case 457:
                    this.mRES();
                    break;
                case 458:
                    this.mRESET();
                    break;
                case 459:
                    this.mBLOCK();
                    break;
                case 460:
                    this.mRESPECT();
                    break;
                case 461:
                    this.mRESTART();
                    break;
                case 462:
                    this.mRING();
                    break;
                case 463:
                    this.mRN();
                    break;
                case 464:
                    this.mROWS();
                    break;
                case 465:
                    this.mGROUP();
                    break;
                case 466:
                    this.mLEVEL();
                    break;
                case 467:
                    this.mLINK();
                    break;
                case 468:
                    this.mWHERE();
                    break;
                case 469:
                    this.mRP();
                    break;
                case 470:
                    this.mRUN();
                    break;
                case 471:
                    this.mLIBRARY();
                    break;
                case 472:
                    this.mSEARCH();
                    break;
                case 473:
                    this.mSEC();
                    break;
                case 474:
                    this.mSECONDCOLWIDTH();
                    break;
                case 475:
                    this.mSER2();
                    break;
                case 476:
                    this.mSER3();
                    break;
                case 477:
                    this.mSER();
                    break;
                case 478:
                    this.mSERIES2();
                    break;
                case 479:
                    this.mSERIES3();
                    break;
                case 480:
                    this.mSERIES();
                    break;
                case 481:
                    this.mSET();
                    break;
                case 482:
                    this.mSETBORDER();
                    break;
                case 483:
                    this.mSETBOTTOMBORDER();
                    break;
                case 484:
                    this.mSETDATES();
                    break;
                case 485:
                    this.mSETLEFTBORDER();
                    break;
                case 486:
                    this.mSETRIGHTBORDER();
                    break;
                case 487:
                    this.mSETTEXT();
                    break;
                case 488:
                    this.mSETTOPBORDER();
                    break;
                case 489:
                    this.mSETVALUES();
                    break;
                case 490:
                    this.mSHEET();
                    break;
                case 491:
                    this.mSHOW();
                    break;
                case 492:
                    this.mSHOWBORDERS();
                    break;
                case 493:
                    this.mSHOWPCH();
                    break;
                case 494:
                    this.mSIGN();
                    break;
                case 495:
                    this.mSIM();
                    break;
                case 496:
                    this.mSIMPLE();
                    break;
                case 497:
                    this.mSKIP();
                    break;
                case 498:
                    this.mNAN();
                    break;
                case 499:
                    this.mENGINE();
                    break;
                case 500:
                    this.mNORMAL();
                    break;
                case 501:
                    this.mSMOOTH();
                    break;
                case 502:
                    this.mSOLVE();
                    break;
                case 503:
                    this.mSOME();
                    break;
                case 504:
                    this.mSORT();
                    break;
                case 505:
                    this.mSOUND();
                    break;
                case 506:
                    this.mSOURCE();
                    break;
                case 507:
                    this.mSPECIALMINUS();
                    break;
                case 508:
                    this.mSPLICE();
                    break;
                case 509:
                    this.mSPLINE();
                    break;
                case 510:
                    this.mSPLIT();
                    break;
                case 511:
                    this.mSTACKED();
                    break;
                case 512:
                    this.mSTAMP();
                    break;
                case 513:
                    this.mSTARTFILE();
                    break;
                case 514:
                    this.mSTATIC();
                    break;
                case 515:
                    this.mCHECK();
                    break;
                case 516:
                    this.mSTEP();
                    break;
                case 517:
                    this.mSTOP();
                    break;
                case 518:
                    this.mSTRIP();
                    break;
                case 519:
                    this.mSUFFIX();
                    break;
                case 520:
                    this.mSUGGESTIONS();
                    break;
                case 521:
                    this.mSWAP();
                    break;
                case 522:
                    this.mSYS();
                    break;
                case 523:
                    this.mSYSTEM();
                    break;
                case 524:
                    this.mTABLE();
                    break;
                case 525:
                    this.mTABLE1();
                    break;
                case 526:
                    this.mTABLE2();
                    break;
                case 527:
                    this.mTABLEOLD();
                    break;
                case 528:
                    this.mTABS();
                    break;
                case 529:
                    this.mTARGET();
                    break;
                case 530:
                    this.mTELL();
                    break;
                case 531:
                    this.mTEMP();
                    break;
                case 532:
                    this.mTERMINAL();
                    break;
                case 533:
                    this.mTEST();
                    break;
                // Alternatives 534 and 535 call methods whose names differ only by an ending on
                // the second. If their texts likewise share a long common beginning, Predict must
                // scan through all of it before it can commit to either number. The lookahead cost
                // of a decision grows with the length of the shared start, not with the number of
                // cases here.
                case 534:
                    this.mTESTRANDOMMODEL();
                    break;
                case 535:
                    this.mTESTRANDOMMODELCHECK();
                    break;
                case 536:
                    this.mTESTSIM();
                    break;
                case 537:
                    this.mTIME();
                    break;
                case 538:
                    this.mTIMEFILTER();
                    break;
                case 539:
                    this.mUNIT();
                    break;
                case 540:
                    this.mUNITS();
                    break;
                case 541:
                    this.mTIMESPAN();
                    break;
                case 542:
                    this.mTITLE();
                    break;
                case 543:
                    this.mTO();
                    break;
                case 544:
                    this.mTOTAL();
                    break;
                case 545:
                    this.mTRACE();
                    break;
                case 546:
                    this.mTRACE2();
                    break;
                case 547:
                    this.mTRANSLATE();
                    break;
                case 548:
                    this.mTRANSPOSE();
                    break;
                case 549:
                    this.mTREL();
                    break;
                case 550:
                    this.mTRUE();
                    break;
                case 551:
                    this.mTRUNCATE();
                    break;
                case 552:
                    this.mTSD();
                    break;
                case 553:
                    this.mTSDX();
                    break;
                case 554:
                    this.mTSP();
                    break;
                case 555:
                    this.mTXT();
                    break;
                case 556:
                    this.mTYPE();
                    break;
                case 557:
                    this.mU();
                    break;
                case 558:
                    this.mUABS();
                    break;
                case 559:
                    this.mUDIF();
                    break;
                case 560:
                    this.mUDIFF();
                    break;
                case 561:
                    this.mUDVALG();
                    break;
                case 562:
                    this.mUGDIF();
                    break;
                case 563:
                    this.mUGDIFF();
                    break;
                case 564:
                    this.mULEV();
                    break;
                case 565:
                    this.mUNDO();
                    break;
                case 566:
                    this.mUNFIX();
                    break;
                case 567:
                    this.mSPEEDUP();
                    break;
                case 568:
                    this.mUNSWAP();
                    break;
                case 569:
                    this.mUPCH();
                    break;
                case 570:
                    this.mUPDATEFREQ();
                    break;
                case 571:
                    this.mUPDX();
                    break;
                case 572:
                    this.mV();
                    break;
                case 573:
                    this.mVAL();
                    break;
                case 574:
                    this.mVAR();
                    break;
                case 575:
                    this.mVAR_EVALFUNCTION();
                    break;
                case 576:
                    this.mVALUE();
                    break;
                case 577:
                    this.mVERS();
                    break;
                case 578:
                    this.mVERSION();
                    break;
                case 579:
                    this.mVPRT();
                    break;
                case 580:
                    this.mWAIT();
                    break;
                case 581:
                    this.mWIDTH();
                    break;
                case 582:
                    this.mWINDOW();
                    break;
                case 583:
                    this.mWORKING();
                    break;
                case 584:
                    this.mWPLOT();
                    break;
                case 585:
                    this.mWRITE();
                    break;
                case 586:
                    this.mWUDVALG();
                    break;
                case 587:
                    this.mX12A();
                    break;
                case 588:
                    this.mXLS();
                    break;
                case 589:
                    this.mXLSX();
                    break;
                case 590:
                    this.mYES();
                    break;
                case 591:
                    this.mYMAX();
                    break;
                case 592:
                    this.mYMIN();
                    break;
                case 593:
                    this.mI();
                    break;
                case 594:
                    this.mY2MAX();
                    break;
                case 595:
                    this.mY2MIN();
                    break;
                case 596:
                    this.mZERO();
                    break;
                case 597:
                    this.mZOOM();
                    break;
                case 598:
                    this.mZVAR();
                    break;
                case 599:
                    this.mHTTP();
                    break;
                case 600:
                    this.mHTTPS();
                    break;
                // Alternatives 601 to 603 call rules named for whitespace and comments, and they
                // go through the same prediction and dispatch as any keyword. Whether their text
                // ever reaches a parser as a token is up to what those rule methods record, not to
                // this switch.
                case 601:
                    this.mWHITESPACE();
                    break;
                case 602:
                    this.mCOMMENT();
                    break;
                case 603:
                    this.mCOMMENT_MULTILINE();
                    break;
                // mIdent stands after the 600 alternatives that call rules with word-like names.
                // Under the tie rule for identical matches, any text that both one of those rules
                // and mIdent accept goes to the lower-numbered word rule. Moving this case ahead
                // of them, together with its tables, would change which rule claims such text.
                case 604:
                    this.mIdent();
                    break;
                // Alternatives 605 to 609 call rules named for integers, exponent forms, dates,
                // identifiers that begin with digits and doubles. Their relative order matters in
                // the same way: where two of them could match an identical run of characters, the
                // one listed first here is the one Predict is built to return.
                case 605:
                    this.mInteger();
                    break;
                case 606:
                    this.mDigitsEDigits();
                    break;
                case 607:
                    this.mDateDef();
                    break;
                case 608:
                    this.mIdentStartingWithInt();
                    break;
                case 609:
                    this.mDouble();
                    break;
                // The four string rules, 610 to 613, are separate alternatives with their own
                // numbers. Predict picks one from the characters at the start of the string, and
                // the chosen method alone consumes the rest, up to wherever it decides the string
                // ends.
                case 610:
                    this.mStringInQuotes();
                    break;
                case 611:
                    this.mStringInQuotes1();
                    break;
                case 612:
                    this.mStringInQuotes2();
                    break;
                case 613:
                    this.mStringInQuotes3();
                    break;
                // The alternatives from here to 618 call rules whose names end in EQUAL, while
                // rules with the shorter names, such as 655 and 650, come much later. Telling such
                // pairs apart needs at least two characters of lookahead, which Predict has
                // already spent by the time any of these cases runs.
                case 614:
                    this.mPLUSEQUAL();
                    break;
                case 615:
                    this.mSTAREQUAL();
                    break;
                case 616:
                    this.mPERCENTEQUAL();
                    break;
                case 617:
                    this.mHASHEQUAL();
                    break;
                case 618:
                    this.mHATEQUAL();
                    break;
                case 619:
                    this.mGLUE();
                    break;
                case 620:
                    this.mGLUEDOT();
                    break;
                case 621:
                    this.mGLUEDOTNUMBER();
                    break;
                case 622:
                    this.mGLUESTAR();
                    break;
                case 623:
                    this.mLEFTANGLESPECIAL();
                    break;
                case 624:
                    this.mGLUEBACKSLASH();
                    break;
                // Alternatives 625 to 628 are further comparison-named rules. Like every other
                // entry, each maps to exactly one method call, so a change to what one of them
                // matches belongs in that method and in dfa29's tables, not in this switch.
                case 625:
                    this.mISEQUAL();
                    break;
                case 626:
                    this.mISNOTQUAL();
                    break;
                case 627:
                    this.mISLARGEROREQUAL();
                    break;
                case 628:
                    this.mISSMALLEROREQUAL();
                    break;
                case 629:
                    this.mEXCLAMATION();
                    break;
                case 630:
                    this.mTILDE();
                    break;
                case 631:
                    this.mAT();
                    break;
                case 632:
                    this.mHAT();
                    break;
                case 633:
                    this.mSEMICOLON();
                    break;
                case 634:
                    this.mCOLONGLUE();
                    break;
                case 635:
                    this.mCOLON();
                    break;
                case 636:
                    this.mCOMMA2();
                    break;
                case 637:
                    this.mDOT();
                    break;
                case 638:
                    this.mHASH();
                    break;
                case 639:
                    this.mPERCENT();
                    break;
                case 640:
                    this.mDOLLAR();
                    break;
                // Left and right brackets of each kind are separate alternatives, 641 to 647.
                // Nothing in this dispatch pairs them up or counts nesting: each call produces one
                // token on its own, and any check that they balance has to happen outside this
                // switch.
                case 641:
                    this.mLEFTCURLY();
                    break;
                case 642:
                    this.mRIGHTCURLY();
                    break;
                case 643:
                    this.mLEFTPAREN();
                    break;
                case 644:
                    this.mRIGHTPAREN();
                    break;
                case 645:
                    this.mLEFTBRACKETGLUE();
                    break;
                case 646:
                    this.mLEFTBRACKET();
                    break;
                case 647:
                    this.mRIGHTBRACKET();
                    break;
                case 648:
                    this.mLEFTANGLESIMPLE();
                    break;
                case 649:
                    this.mRIGHTANGLE();
                    break;
                case 650:
                    this.mSTAR();
                    break;
                // Alternatives 651 and 653 carry near-identical names, with 652 between them.
                // Which characters send Predict to each of them is set by dfa29's tables. If both
                // ever matched the very same text, the tie rule would favour 651.
                case 651:
                    this.mDOUBLEVERTICALBAR1();
                    break;
                case 652:
                    this.mDOUBLEAND();
                    break;
                case 653:
                    this.mDOUBLEVERTICALBAR2();
                    break;
                case 654:
                    this.mVERTICALBAR();
                    break;
                case 655:
                    this.mPLUS();
                    break;
                case 656:
                    this.mMINUS();
                    break;
                case 657:
                    this.mDIV();
                    break;
                // Alternatives 658 and 659 call rules whose names differ by a prefix. The one
                // listed earlier wins only on an identical match; otherwise the characters Predict
                // reads beyond the shorter text decide between them.
                case 658:
                    this.mTRIPLESTARS();
                    break;
                case 659:
                    this.mSTARS();
                    break;
                case 660:
                    this.mEQUAL();
                    break;
                case 661:
                    this.mMINUSEQUAL();
                    break;
                case 662:
                    this.mDIVEQUAL();
                    break;
                case 663:
                    this.mBACKSLASH();
                    break;
                // 664 is the highest number dfa29 can return. Appending a new alternative after
                // this one would give it 665 and leave every existing number as it is, whereas
                // inserting anywhere earlier shifts all the labels that follow.
                case 664:
                    this.mQUESTION();
                    break;
                // Reached only if Predict returns a value outside 1 to 664. No rule is called and
                // no input is consumed here, so the caller sees no new match from this call.
                default:
                    // Leaving through return instead of break makes no difference here, since
                    // nothing follows the switch in mTokens.
                    return;
            }
        }

        private void InitializeCyclicDFAs()
        {
            // Each DFA is created with this lexer as its recognizer, so every lexer instance gets
            // its own DFA objects and reaches its own input through them. No DFA object is shared
            // between two lexers by this method.
            this.dfa14 = new Cmd3Lexer.DFA14(this);
            // dfa22 is built the same way as dfa14 and gets no special-state handler in this
            // method.
            this.dfa22 = new Cmd3Lexer.DFA22(this);
            // dfa29 drives the 664-way choice in mTokens. It has to be assigned before the next
            // line, because that line sets a field on this very object and would throw on a null
            // reference.
            this.dfa29 = new Cmd3Lexer.DFA29(this);
            // Predict consults this handler only for states that dfa29 marks as special, where the
            // next state cannot be read straight from its tables. The handler receives the state
            // number and the input and answers with the next state. Binding it to this instance's
            // method means those decisions look at this lexer's own input. It has to be set before
            // any mTokens call, since a special state reached without a handler could not be
            // resolved.
            this.dfa29.specialStateTransitionHandler = new Antlr.Runtime.DFA.SpecialStateTransitionHandler(this.DFA29_SpecialStateTransition);
        }
    }
}
