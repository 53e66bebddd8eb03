/*
 * Matches command option-setting token sequences, such as INTERFACE SOUND WAIT followed by an
 * optional EQUAL and an Integer, without building any tree. Each fragment method is one such
 * attempt, and each step checks state.failed and returns at once, so the first mismatch ends the
 * attempt and leaves the flag set for the caller to read. The optional EQUAL in each sequence is
 * decided by a single token of lookahead through input.LA(1). Sub-rules such as yesNoSimple,
 * question or fileName are entered after PushFollow and followed by a decrement of
 * state.followingStackPointer, which keeps the follow stack balanced across every fragment.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
namespace Gekko

{
public partial class Cmd2Parser : Parser
{
// $ANTLR start synpred1161_Cmd2
public void synpred1161_Cmd2_fragment(){
// Tries INTERFACE MODE, an optional EQUAL, then mode2. Match consumes a token of the expected
// type; in ANTLR's backtracking mode a mismatch sets state.failed instead of throwing, and the
// early return stops later matches from running against a stream that no longer lines up.
Match(input,INTERFACE,FOLLOW_INTERFACE_in_synpred1161_Cmd250148); if (state.failed) return ;
Match(input,MODE,FOLLOW_MODE_in_synpred1161_Cmd250150); if (state.failed) return ;
// alt420 starts at 2, meaning skip, and only an EQUAL as the very next token changes it to 1. The
// switch has no case 2, so on skip no token is consumed and the same token is handed on to mode2.
int alt420 =2;
int LA420_0 = input.LA(1);
// Example: for INTERFACE MODE = x, LA(1) here is EQUAL and alt420 becomes 1; for INTERFACE MODE x,
// LA(1) is x, alt420 stays 2 and x is left for mode2.
if ( (LA420_0==EQUAL) ) {
alt420 =1;
}
switch (alt420) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1161_Cmd250152); if (state.failed) return ;
break;
}
// PushFollow records the tokens that may follow mode2 for error recovery. The decrement right
// after the call pops that entry, and it comes before the failed check so the stack is popped
// whether or not mode2 matched.
PushFollow(FOLLOW_mode2_in_synpred1161_Cmd250155);
mode2();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1161_Cmd2
// $ANTLR start synpred1163_Cmd2
public void synpred1163_Cmd2_fragment(){
// INTERFACE, EXCEL and LANGUAGE must appear in exactly this order; any other order fails at the
// first token that is out of place.
Match(input,INTERFACE,FOLLOW_INTERFACE_in_synpred1163_Cmd250175); if (state.failed) return ;
Match(input,EXCEL,FOLLOW_EXCEL_in_synpred1163_Cmd250177); if (state.failed) return ;
Match(input,LANGUAGE,FOLLOW_LANGUAGE_in_synpred1163_Cmd250179); if (state.failed) return ;
// Same optional-EQUAL choice as in synpred1161; here the value after it is parsed by
// optionInterfaceExcelLanguage.
int alt421 =2;
int LA421_0 = input.LA(1);
if ( (LA421_0==EQUAL) ) {
alt421 =1;
}
switch (alt421) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1163_Cmd250181); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_optionInterfaceExcelLanguage_in_synpred1163_Cmd250184);
optionInterfaceExcelLanguage();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1163_Cmd2
// $ANTLR start synpred1165_Cmd2
public void synpred1165_Cmd2_fragment(){
// Shares the INTERFACE EXCEL prefix with synpred1163 and differs only at the third token, so
// INTERFACE EXCEL LANGUAGE fails here when MODERNLOOK is expected.
Match(input,INTERFACE,FOLLOW_INTERFACE_in_synpred1165_Cmd250215); if (state.failed) return ;
Match(input,EXCEL,FOLLOW_EXCEL_in_synpred1165_Cmd250217); if (state.failed) return ;
Match(input,MODERNLOOK,FOLLOW_MODERNLOOK_in_synpred1165_Cmd250219); if (state.failed) return ;
int alt422 =2;
int LA422_0 = input.LA(1);
if ( (LA422_0==EQUAL) ) {
alt422 =1;
}
switch (alt422) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1165_Cmd250221); if (state.failed) return ;
break;
}
// With the optional EQUAL, both INTERFACE EXCEL MODERNLOOK = v and INTERFACE EXCEL MODERNLOOK v
// reach this call with v as the next token.
PushFollow(FOLLOW_yesNoSimple_in_synpred1165_Cmd250224);
yesNoSimple();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1165_Cmd2
// $ANTLR start synpred1167_Cmd2
public void synpred1167_Cmd2_fragment(){
// Tries INTERFACE HELP COPYLOCAL, an optional EQUAL, then yesNoSimple.
Match(input,INTERFACE,FOLLOW_INTERFACE_in_synpred1167_Cmd250255); if (state.failed) return ;
Match(input,HELP,FOLLOW_HELP_in_synpred1167_Cmd250257); if (state.failed) return ;
Match(input,COPYLOCAL,FOLLOW_COPYLOCAL_in_synpred1167_Cmd250259); if (state.failed) return ;
int alt423 =2;
int LA423_0 = input.LA(1);
if ( (LA423_0==EQUAL) ) {
alt423 =1;
}
switch (alt423) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1167_Cmd250261); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_yesNoSimple_in_synpred1167_Cmd250264);
yesNoSimple();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1167_Cmd2
// $ANTLR start synpred1169_Cmd2
public void synpred1169_Cmd2_fragment(){
// Tries the two-keyword prefix INTERFACE LAGFIX, an optional EQUAL, then yesNoSimple.
Match(input,INTERFACE,FOLLOW_INTERFACE_in_synpred1169_Cmd250286); if (state.failed) return ;
Match(input,LAGFIX,FOLLOW_LAGFIX_in_synpred1169_Cmd250288); if (state.failed) return ;
int alt424 =2;
int LA424_0 = input.LA(1);
if ( (LA424_0==EQUAL) ) {
alt424 =1;
}
switch (alt424) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1169_Cmd250290); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_yesNoSimple_in_synpred1169_Cmd250293);
yesNoSimple();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1169_Cmd2
// $ANTLR start synpred1171_Cmd2
public void synpred1171_Cmd2_fragment(){
// Tries INTERFACE REMOTE, an optional EQUAL, then yesNoSimple.
Match(input,INTERFACE,FOLLOW_INTERFACE_in_synpred1171_Cmd250313); if (state.failed) return ;
Match(input,REMOTE,FOLLOW_REMOTE_in_synpred1171_Cmd250315); if (state.failed) return ;
int alt425 =2;
int LA425_0 = input.LA(1);
if ( (LA425_0==EQUAL) ) {
alt425 =1;
}
switch (alt425) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1171_Cmd250317); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_yesNoSimple_in_synpred1171_Cmd250320);
yesNoSimple();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1171_Cmd2
// $ANTLR start synpred1173_Cmd2
public void synpred1173_Cmd2_fragment(){
// INTERFACE SOUND is followed directly by the optional EQUAL. For INTERFACE SOUND TYPE ..., LA(1)
// after SOUND is TYPE rather than EQUAL, so the choice skips and TYPE is left for yesNoSimple to
// accept or reject.
Match(input,INTERFACE,FOLLOW_INTERFACE_in_synpred1173_Cmd250349); if (state.failed) return ;
Match(input,SOUND,FOLLOW_SOUND_in_synpred1173_Cmd250351); if (state.failed) return ;
int alt426 =2;
int LA426_0 = input.LA(1);
if ( (LA426_0==EQUAL) ) {
alt426 =1;
}
switch (alt426) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1173_Cmd250353); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_yesNoSimple_in_synpred1173_Cmd250356);
yesNoSimple();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1173_Cmd2
// $ANTLR start synpred1175_Cmd2
public void synpred1175_Cmd2_fragment(){
// Tries INTERFACE SOUND TYPE, an optional EQUAL, then optionInterfaceSound for the value.
Match(input,INTERFACE,FOLLOW_INTERFACE_in_synpred1175_Cmd250385); if (state.failed) return ;
Match(input,SOUND,FOLLOW_SOUND_in_synpred1175_Cmd250387); if (state.failed) return ;
Match(input,TYPE,FOLLOW_TYPE_in_synpred1175_Cmd250389); if (state.failed) return ;
int alt427 =2;
int LA427_0 = input.LA(1);
if ( (LA427_0==EQUAL) ) {
alt427 =1;
}
switch (alt427) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1175_Cmd250391); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_optionInterfaceSound_in_synpred1175_Cmd250394);
optionInterfaceSound();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1175_Cmd2
// $ANTLR start synpred1177_Cmd2
public void synpred1177_Cmd2_fragment(){
// INTERFACE SOUND WAIT ends in a bare Integer token rather than a sub-rule, so this fragment needs
// no PushFollow or follow-stack pop.
Match(input,INTERFACE,FOLLOW_INTERFACE_in_synpred1177_Cmd250425); if (state.failed) return ;
Match(input,SOUND,FOLLOW_SOUND_in_synpred1177_Cmd250427); if (state.failed) return ;
Match(input,WAIT,FOLLOW_WAIT_in_synpred1177_Cmd250429); if (state.failed) return ;
int alt428 =2;
int LA428_0 = input.LA(1);
if ( (LA428_0==EQUAL) ) {
alt428 =1;
}
switch (alt428) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1177_Cmd250431); if (state.failed) return ;
break;
}
// Example: INTERFACE SOUND WAIT = 200 and INTERFACE SOUND WAIT 200 both succeed; INTERFACE SOUND
// WAIT = = 200 fails here, because only one EQUAL is optional and the second one is not an
// Integer.
Match(input,Integer,FOLLOW_Integer_in_synpred1177_Cmd250434); if (state.failed) return ;
}
// $ANTLR end synpred1177_Cmd2
// $ANTLR start synpred1179_Cmd2
public void synpred1179_Cmd2_fragment(){ 
// Tries INTERFACE SUGGESTIONS, an optional EQUAL, then optionInterfaceSuggestions.
Match(input,INTERFACE,FOLLOW_INTERFACE_in_synpred1179_Cmd250465); if (state.failed) return ;
Match(input,SUGGESTIONS,FOLLOW_SUGGESTIONS_in_synpred1179_Cmd250467); if (state.failed) return ;
int alt429 =2;
int LA429_0 = input.LA(1);
if ( (LA429_0==EQUAL) ) {
alt429 =1;
}
switch (alt429) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1179_Cmd250469); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_optionInterfaceSuggestions_in_synpred1179_Cmd250472);
optionInterfaceSuggestions();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1179_Cmd2
// $ANTLR start synpred1180_Cmd2
public void synpred1180_Cmd2_fragment(){
// MODEL is followed directly by question with no EQUAL step; question is entered with the same
// push and pop pair as the other sub-rules.
Match(input,MODEL,FOLLOW_MODEL_in_synpred1180_Cmd250500); if (state.failed) return ;
PushFollow(FOLLOW_question_in_synpred1180_Cmd250502);
question();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1180_Cmd2
// $ANTLR start synpred1182_Cmd2
public void synpred1182_Cmd2_fragment(){
// Tries INTERFACE TABLE PRINTCODES, an optional EQUAL, then yesNoSimple.
Match(input,INTERFACE,FOLLOW_INTERFACE_in_synpred1182_Cmd250516); if (state.failed) return ;
Match(input,TABLE,FOLLOW_TABLE_in_synpred1182_Cmd250518); if (state.failed) return ;
Match(input,PRINTCODES,FOLLOW_PRINTCODES_in_synpred1182_Cmd250520); if (state.failed) return ;
int alt431 =2;
int LA431_0 = input.LA(1);
if ( (LA431_0==EQUAL) ) {
alt431 =1;
}
switch (alt431) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1182_Cmd250522); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_yesNoSimple_in_synpred1182_Cmd250525);
yesNoSimple();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1182_Cmd2
// $ANTLR start synpred1184_Cmd2
public void synpred1184_Cmd2_fragment(){ 
// Tries INTERFACE ZOOM, an optional EQUAL, then a bare Integer.
Match(input,INTERFACE,FOLLOW_INTERFACE_in_synpred1184_Cmd250549); if (state.failed) return ;
Match(input,ZOOM,FOLLOW_ZOOM_in_synpred1184_Cmd250551); if (state.failed) return ;
int alt432 =2;
int LA432_0 = input.LA(1);
if ( (LA432_0==EQUAL) ) {
alt432 =1;
}
switch (alt432) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1184_Cmd250553); if (state.failed) return ;
break;
}
// The Integer is the last token matched, so INTERFACE ZOOM = with nothing after it fails at this
// point.
Match(input,Integer,FOLLOW_Integer_in_synpred1184_Cmd250556); if (state.failed) return ;
}
// $ANTLR end synpred1184_Cmd2
// $ANTLR start synpred1187_Cmd2
public void synpred1187_Cmd2_fragment(){ 
// Tries MENU followed directly by question.
Match(input,MENU,FOLLOW_MENU_in_synpred1187_Cmd250601); if (state.failed) return ;
PushFollow(FOLLOW_question_in_synpred1187_Cmd250603);
question();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1187_Cmd2
// $ANTLR start synpred1189_Cmd2
public void synpred1189_Cmd2_fragment(){ 
// Tries MENU STARTFILE, an optional EQUAL, then a file name.
Match(input,MENU,FOLLOW_MENU_in_synpred1189_Cmd250617); if (state.failed) return ;
Match(input,STARTFILE,FOLLOW_STARTFILE_in_synpred1189_Cmd250619); if (state.failed) return ;
int alt434 =2;
int LA434_0 = input.LA(1);
if ( (LA434_0==EQUAL) ) {
alt434 =1;
}
switch (alt434) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1189_Cmd250621); if (state.failed) return ;
break;
}
// fileName parses the value after the optional EQUAL, entered with the usual push and pop pair.
PushFollow(FOLLOW_fileName_in_synpred1189_Cmd250624);
fileName();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1189_Cmd2
// $ANTLR start synpred1190_Cmd2
public void synpred1190_Cmd2_fragment(){ 
// Matches the same MODEL question sequence as synpred1180. Each fragment runs on its own and
// shares only input, state.failed and the follow stack with the others.
Match(input,MODEL,FOLLOW_MODEL_in_synpred1190_Cmd250646); if (state.failed) return ;
PushFollow(FOLLOW_question_in_synpred1190_Cmd250648);
question();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1190_Cmd2
// $ANTLR start synpred1192_Cmd2
public void synpred1192_Cmd2_fragment(){ 
// Tries MODEL CACHE MAX, an optional EQUAL, then a bare Integer.
Match(input,MODEL,FOLLOW_MODEL_in_synpred1192_Cmd250671); if (state.failed) return ;
Match(input,CACHE,FOLLOW_CACHE_in_synpred1192_Cmd250673); if (state.failed) return ;
Match(input,MAX,FOLLOW_MAX_in_synpred1192_Cmd250675); if (state.failed) return ;
int alt436 =2;
int LA436_0 = input.LA(1);
if ( (LA436_0==EQUAL) ) {
alt436 =1;
}
switch (alt436) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1192_Cmd250677); if (state.failed) return ;
break;
}
Match(input,Integer,FOLLOW_Integer_in_synpred1192_Cmd250680); if (state.failed) return ;
}
// $ANTLR end synpred1192_Cmd2
// $ANTLR start synpred1194_Cmd2
public void synpred1194_Cmd2_fragment(){ 
// MODEL CACHE is followed by yesNoSimple. For MODEL CACHE MAX 5, this fragment sees MAX rather
// than EQUAL and hands MAX to yesNoSimple; the three-keyword form is the one synpred1192 matches.
Match(input,MODEL,FOLLOW_MODEL_in_synpred1194_Cmd250712); if (state.failed) return ;
Match(input,CACHE,FOLLOW_CACHE_in_synpred1194_Cmd250714); if (state.failed) return ;
int alt438 =2;
int LA438_0 = input.LA(1);
if ( (LA438_0==EQUAL) ) {
alt438 =1;
}
switch (alt438) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1194_Cmd250716); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_yesNoSimple_in_synpred1194_Cmd250719);
yesNoSimple();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1194_Cmd2
// $ANTLR start synpred1196_Cmd2
public void synpred1196_Cmd2_fragment(){ 
// Tries MODEL INFOFILE, an optional EQUAL, then optionModelInfoFile.
Match(input,MODEL,FOLLOW_MODEL_in_synpred1196_Cmd250739); if (state.failed) return ;
Match(input,INFOFILE,FOLLOW_INFOFILE_in_synpred1196_Cmd250741); if (state.failed) return ;
int alt440 =2;
int LA440_0 = input.LA(1);
if ( (LA440_0==EQUAL) ) {
alt440 =1;
}
switch (alt440) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1196_Cmd250743); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_optionModelInfoFile_in_synpred1196_Cmd250746);
optionModelInfoFile();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1196_Cmd2
// $ANTLR start synpred1197_Cmd2
public void synpred1197_Cmd2_fragment(){ 
// Tries PLOT followed directly by question.
Match(input,PLOT,FOLLOW_PLOT_in_synpred1197_Cmd250767); if (state.failed) return ;
PushFollow(FOLLOW_question_in_synpred1197_Cmd250769);
question();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1197_Cmd2
// $ANTLR start synpred1199_Cmd2
public void synpred1199_Cmd2_fragment(){ 
// Tries PLOT LINES POINTS, an optional EQUAL, then yesNoSimple.
Match(input,PLOT,FOLLOW_PLOT_in_synpred1199_Cmd250787); if (state.failed) return ;
Match(input,LINES,FOLLOW_LINES_in_synpred1199_Cmd250789); if (state.failed) return ;
Match(input,POINTS,FOLLOW_POINTS_in_synpred1199_Cmd250791); if (state.failed) return ;
int alt442 =2;
int LA442_0 = input.LA(1);
if ( (LA442_0==EQUAL) ) {
alt442 =1;
}
switch (alt442) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1199_Cmd250793); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_yesNoSimple_in_synpred1199_Cmd250796);
yesNoSimple();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1199_Cmd2
// $ANTLR start synpred1201_Cmd2
public void synpred1201_Cmd2_fragment(){ 
// Tries PLOT XLABELS ANNUAL, an optional EQUAL, then optionPlotXlabels for the value.
Match(input,PLOT,FOLLOW_PLOT_in_synpred1201_Cmd250820); if (state.failed) return ;
Match(input,XLABELS,FOLLOW_XLABELS_in_synpred1201_Cmd250822); if (state.failed) return ;
Match(input,ANNUAL,FOLLOW_ANNUAL_in_synpred1201_Cmd250824); if (state.failed) return ;
int alt444 =2;
int LA444_0 = input.LA(1);
if ( (LA444_0==EQUAL) ) {
alt444 =1;
}
switch (alt444) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1201_Cmd250826); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_optionPlotXlabels_in_synpred1201_Cmd250829);
optionPlotXlabels();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1201_Cmd2
// $ANTLR start synpred1203_Cmd2
public void synpred1203_Cmd2_fragment(){
// Same PLOT XLABELS prefix, but DIGITS takes a bare Integer instead of optionPlotXlabels.
Match(input,PLOT,FOLLOW_PLOT_in_synpred1203_Cmd250852); if (state.failed) return ;
Match(input,XLABELS,FOLLOW_XLABELS_in_synpred1203_Cmd250854); if (state.failed) return ;
Match(input,DIGITS,FOLLOW_DIGITS_in_synpred1203_Cmd250856); if (state.failed) return ;
int alt446 =2;
int LA446_0 = input.LA(1);
if ( (LA446_0==EQUAL) ) {
alt446 =1;
}
switch (alt446) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1203_Cmd250858); if (state.failed) return ;
break;
}
Match(input,Integer,FOLLOW_Integer_in_synpred1203_Cmd250861); if (state.failed) return ;
}
// $ANTLR end synpred1203_Cmd2
// $ANTLR start synpred1205_Cmd2
public void synpred1205_Cmd2_fragment(){ 
// NONANNUAL uses the same optionPlotXlabels value rule as ANNUAL in synpred1201; only the third
// keyword differs.
Match(input,PLOT,FOLLOW_PLOT_in_synpred1205_Cmd250885); if (state.failed) return ;
Match(input,XLABELS,FOLLOW_XLABELS_in_synpred1205_Cmd250887); if (state.failed) return ;
Match(input,NONANNUAL,FOLLOW_NONANNUAL_in_synpred1205_Cmd250889); if (state.failed) return ;
int alt448 =2;
int LA448_0 = input.LA(1);
if ( (LA448_0==EQUAL) ) {
alt448 =1;
}
switch (alt448) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1205_Cmd250891); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_optionPlotXlabels_in_synpred1205_Cmd250894);
optionPlotXlabels();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1205_Cmd2
// $ANTLR start synpred1207_Cmd2
public void synpred1207_Cmd2_fragment(){ 
// PLOT DECIMALSEPARATOR takes its value through optionInterfaceExcelDecimalseparator after the
// optional EQUAL.
Match(input,PLOT,FOLLOW_PLOT_in_synpred1207_Cmd250917); if (state.failed) return ;
Match(input,DECIMALSEPARATOR,FOLLOW_DECIMALSEPARATOR_in_synpred1207_Cmd250919); if (state.failed) return ;
int alt450 =2;
int LA450_0 = input.LA(1);
if ( (LA450_0==EQUAL) ) {
alt450 =1;
}
switch (alt450) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1207_Cmd250921); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_optionInterfaceExcelDecimalseparator_in_synpred1207_Cmd250924);
optionInterfaceExcelDecimalseparator();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1207_Cmd2
// $ANTLR start synpred1209_Cmd2
public void synpred1209_Cmd2_fragment(){ 
// Tries PLOT NEW, an optional EQUAL, then yesNoSimple.
Match(input,PLOT,FOLLOW_PLOT_in_synpred1209_Cmd250946); if (state.failed) return ;
Match(input,NEW,FOLLOW_NEW_in_synpred1209_Cmd250948); if (state.failed) return ;
int alt452 =2;
int LA452_0 = input.LA(1);
if ( (LA452_0==EQUAL) ) {
alt452 =1;
}
switch (alt452) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1209_Cmd250950); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_yesNoSimple_in_synpred1209_Cmd250953);
yesNoSimple();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1209_Cmd2
// $ANTLR start synpred1210_Cmd2
public void synpred1210_Cmd2_fragment(){ 
// Tries PRINT followed directly by question.
Match(input,PRINT,FOLLOW_PRINT_in_synpred1210_Cmd250980); if (state.failed) return ;
PushFollow(FOLLOW_question_in_synpred1210_Cmd250982);
question();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1210_Cmd2
// $ANTLR start synpred1212_Cmd2
public void synpred1212_Cmd2_fragment(){
// Tries PRINT COLLAPSE, an optional EQUAL, then optionPrintCollapse.
Match(input,PRINT,FOLLOW_PRINT_in_synpred1212_Cmd250996); if (state.failed) return ;
Match(input,COLLAPSE,FOLLOW_COLLAPSE_in_synpred1212_Cmd250998); if (state.failed) return ;
int alt454 =2;
int LA454_0 = input.LA(1);
if ( (LA454_0==EQUAL) ) {
alt454 =1;
}
switch (alt454) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1212_Cmd251000); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_optionPrintCollapse_in_synpred1212_Cmd251003);
optionPrintCollapse();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1212_Cmd2
// $ANTLR start synpred1214_Cmd2
public void synpred1214_Cmd2_fragment(){ 
// Tries PRINT FREQ, an optional EQUAL, then optionPrintFreq.
Match(input,PRINT,FOLLOW_PRINT_in_synpred1214_Cmd251024); if (state.failed) return ;
Match(input,FREQ,FOLLOW_FREQ_in_synpred1214_Cmd251026); if (state.failed) return ;
int alt456 =2;
int LA456_0 = input.LA(1);
if ( (LA456_0==EQUAL) ) {
alt456 =1;
}
switch (alt456) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1214_Cmd251028); if (state.failed) return ;
break;
}
PushFollow(FOLLOW_optionPrintFreq_in_synpred1214_Cmd251031);
optionPrintFreq();
state.followingStackPointer--;
if (state.failed) return ;
}
// $ANTLR end synpred1214_Cmd2
// $ANTLR start synpred1217_Cmd2
public void synpred1217_Cmd2_fragment(){ 
// Tries PRINT DISP MAXLINES, an optional EQUAL, an optional MINUS, then an Integer.
Match(input,PRINT,FOLLOW_PRINT_in_synpred1217_Cmd251061); if (state.failed) return ;
Match(input,DISP,FOLLOW_DISP_in_synpred1217_Cmd251063); if (state.failed) return ;
Match(input,MAXLINES,FOLLOW_MAXLINES_in_synpred1217_Cmd251065); if (state.failed) return ;
int alt458 =2;
int LA458_0 = input.LA(1);
if ( (LA458_0==EQUAL) ) {
alt458 =1;
}
switch (alt458) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1217_Cmd251067); if (state.failed) return ;
break;
}
// A second one-token choice runs only after the EQUAL choice: MINUS is optional before the
// Integer. Example: PRINT DISP MAXLINES = -1 consumes EQUAL, then sees MINUS so alt459 becomes 1,
// then matches the Integer 1; PRINT DISP MAXLINES 5 skips both choices.
int alt459 =2;
int LA459_0 = input.LA(1);
if ( (LA459_0==MINUS) ) {
alt459 =1;
}
switch (alt459) {
case 1 :
Match(input,MINUS,FOLLOW_MINUS_in_synpred1217_Cmd251070); if (state.failed) return ;
break;
}
// The number is matched as its own Integer token after any MINUS, so the sign is never part of the
// Integer token itself.
Match(input,Integer,FOLLOW_Integer_in_synpred1217_Cmd251073); if (state.failed) return ;
}
// $ANTLR end synpred1217_Cmd2
// $ANTLR start synpred1219_Cmd2
public void synpred1219_Cmd2_fragment(){ 
// Tries PRINT FIELDS NDEC, an optional EQUAL, then a bare Integer with no MINUS choice.
Match(input,PRINT,FOLLOW_PRINT_in_synpred1219_Cmd251109); if (state.failed) return ;
Match(input,FIELDS,FOLLOW_FIELDS_in_synpred1219_Cmd251111); if (state.failed) return ;
Match(input,NDEC,FOLLOW_NDEC_in_synpred1219_Cmd251113); if (state.failed) return ;
int alt461 =2;
int LA461_0 = input.LA(1);
if ( (LA461_0==EQUAL) ) {
alt461 =1;
}
switch (alt461) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1219_Cmd251115); if (state.failed) return ;
break;
}
Match(input,Integer,FOLLOW_Integer_in_synpred1219_Cmd251118); if (state.failed) return ;
}
// $ANTLR end synpred1219_Cmd2
// $ANTLR start synpred1221_Cmd2
public void synpred1221_Cmd2_fragment(){ 
// Same PRINT FIELDS prefix as synpred1219 but ends in NWIDTH. Unlike MAXLINES, neither NWIDTH nor
// NDEC has a MINUS choice, so PRINT FIELDS NWIDTH -3 fails at the Integer match.
Match(input,PRINT,FOLLOW_PRINT_in_synpred1221_Cmd251149); if (state.failed) return ;
Match(input,FIELDS,FOLLOW_FIELDS_in_synpred1221_Cmd251151); if (state.failed) return ;
Match(input,NWIDTH,FOLLOW_NWIDTH_in_synpred1221_Cmd251153); if (state.failed) return ;
int alt463 =2;
int LA463_0 = input.LA(1);
if ( (LA463_0==EQUAL) ) {
alt463 =1;
}
switch (alt463) {
case 1 :
Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1221_Cmd251155); if (state.failed) return ;
break;
}
Match(input,Integer,FOLLOW_Integer_in_synpred1221_Cmd251158); if (state.failed) return ;
}
// $ANTLR end synpred1221_Cmd2
}
}
