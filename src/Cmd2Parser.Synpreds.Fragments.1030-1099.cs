namespace  Gekko 
{



using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class Cmd2Parser : Parser 
{

	// $ANTLR start "synpred1030_Cmd2"
	public void synpred1030_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:954:7: ( name ':' nameWithDot )
		// src/Gekko/Cmd2.g:954:7: name ':' nameWithDot
		{
		// Checks whether the input reads as a bank-qualified name: a bank name, the bank colon,
		// then a name that may contain dots.
		PushFollow(FOLLOW_name_in_synpred1030_Cmd247035);
		name();
		// The follow entry pushed above is popped before the failure test, so the follow stack
		// stays balanced even when this step fails and the method returns early.
		state.followingStackPointer--;
		// Failure is reported only through state.failed and never by an exception, so each step
		// must check it and stop. Running the next rule after a failed one would test tokens past
		// the point of the mismatch.
		if (state.failed) return ;

		// The ':' between bank and name is recognised through the bankColon rule rather than a
		// direct COLON match, so any spelling that rule accepts is accepted here too.
		PushFollow(FOLLOW_bankColon_in_synpred1030_Cmd247037);
		bankColon();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_nameWithDot_in_synpred1030_Cmd247039);
		nameWithDot();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1030_Cmd2"

	// $ANTLR start "synpred1031_Cmd2"
	public void synpred1031_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:958:7: ( name ':' listName )
		// src/Gekko/Cmd2.g:958:7: name ':' listName
		{
		// Same bank-qualified shape as the check above, but the part after the colon must parse as
		// a list name.
		PushFollow(FOLLOW_name_in_synpred1031_Cmd247065);
		name();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_bankColon_in_synpred1031_Cmd247067);
		bankColon();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_listName_in_synpred1031_Cmd247069);
		listName();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1031_Cmd2"

	// $ANTLR start "synpred1032_Cmd2"
	public void synpred1032_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:963:11: ( name ':' scalarName )
		// src/Gekko/Cmd2.g:963:11: name ':' scalarName
		{
		// Bank name followed by a scalar name after the colon.
		PushFollow(FOLLOW_name_in_synpred1032_Cmd247109);
		name();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_bankColon_in_synpred1032_Cmd247111);
		bankColon();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_scalarName_in_synpred1032_Cmd247113);
		scalarName();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1032_Cmd2"

	// $ANTLR start "synpred1033_Cmd2"
	public void synpred1033_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:964:11: ( scalarName ':' nameWithDot )
		// src/Gekko/Cmd2.g:964:11: scalarName ':' nameWithDot
		{
		// Here the bank part itself is a scalar name, followed by the colon and a dotted name.
		PushFollow(FOLLOW_scalarName_in_synpred1033_Cmd247146);
		scalarName();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_bankColon_in_synpred1033_Cmd247148);
		bankColon();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_nameWithDot_in_synpred1033_Cmd247150);
		nameWithDot();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1033_Cmd2"

	// $ANTLR start "synpred1034_Cmd2"
	public void synpred1034_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:965:7: ( scalarName ':' listName )
		// src/Gekko/Cmd2.g:965:7: scalarName ':' listName
		{
		// Scalar as the bank part, with a list name after the colon.
		PushFollow(FOLLOW_scalarName_in_synpred1034_Cmd247176);
		scalarName();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_bankColon_in_synpred1034_Cmd247178);
		bankColon();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_listName_in_synpred1034_Cmd247180);
		listName();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1034_Cmd2"

	// $ANTLR start "synpred1035_Cmd2"
	public void synpred1035_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:966:7: ( scalarName ':' scalarName )
		// src/Gekko/Cmd2.g:966:7: scalarName ':' scalarName
		{
		// Scalar name on both sides of the colon. scalarName is called twice, and each call pushes
		// and pops its own follow entry.
		PushFollow(FOLLOW_scalarName_in_synpred1035_Cmd247220);
		scalarName();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_bankColon_in_synpred1035_Cmd247222);
		bankColon();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_scalarName_in_synpred1035_Cmd247224);
		scalarName();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1035_Cmd2"

	// $ANTLR start "synpred1036_Cmd2"
	public void synpred1036_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:967:7: ( AT '~' nameWithDot )
		// src/Gekko/Cmd2.g:967:7: AT '~' nameWithDot
		{
		// Checks for AT glued to a dotted name. The '~' of the rule is the GLUE token, so AT and
		// the name must both be present with GLUE between them.
		Match(input,AT,FOLLOW_AT_in_synpred1036_Cmd247251); if (state.failed) return ;

		// Failing here means AT was not directly followed by GLUE, and the name rule is never
		// tried.
		Match(input,GLUE,FOLLOW_GLUE_in_synpred1036_Cmd247253); if (state.failed) return ;

		PushFollow(FOLLOW_nameWithDot_in_synpred1036_Cmd247255);
		nameWithDot();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1036_Cmd2"

	// $ANTLR start "synpred1037_Cmd2"
	public void synpred1037_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:968:7: ( AT '~' listName )
		// src/Gekko/Cmd2.g:968:7: AT '~' listName
		{
		// AT, GLUE, then a list name.
		Match(input,AT,FOLLOW_AT_in_synpred1037_Cmd247282); if (state.failed) return ;

		Match(input,GLUE,FOLLOW_GLUE_in_synpred1037_Cmd247284); if (state.failed) return ;

		PushFollow(FOLLOW_listName_in_synpred1037_Cmd247286);
		listName();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1037_Cmd2"

	// $ANTLR start "synpred1038_Cmd2"
	public void synpred1038_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:969:7: ( AT '~' scalarName )
		// src/Gekko/Cmd2.g:969:7: AT '~' scalarName
		{
		// AT, GLUE, then a scalar name.
		Match(input,AT,FOLLOW_AT_in_synpred1038_Cmd247314); if (state.failed) return ;

		Match(input,GLUE,FOLLOW_GLUE_in_synpred1038_Cmd247316); if (state.failed) return ;

		PushFollow(FOLLOW_scalarName_in_synpred1038_Cmd247318);
		scalarName();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1038_Cmd2"

	// $ANTLR start "synpred1039_Cmd2"
	public void synpred1039_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1045:11: ( name ':' nameWithDot )
		// src/Gekko/Cmd2.g:1045:11: name ':' nameWithDot
		{
		// Same bank-colon-dotted-name shape as the first check, used at another place in the
		// rules.
		PushFollow(FOLLOW_name_in_synpred1039_Cmd247420);
		name();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_bankColon_in_synpred1039_Cmd247422);
		bankColon();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_nameWithDot_in_synpred1039_Cmd247424);
		nameWithDot();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1039_Cmd2"

	// $ANTLR start "synpred1040_Cmd2"
	public void synpred1040_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1046:11: ( scalarName ':' nameWithDot )
		// src/Gekko/Cmd2.g:1046:11: scalarName ':' nameWithDot
		{
		// Scalar bank part, colon, dotted name.
		PushFollow(FOLLOW_scalarName_in_synpred1040_Cmd247450);
		scalarName();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_bankColon_in_synpred1040_Cmd247452);
		bankColon();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_nameWithDot_in_synpred1040_Cmd247454);
		nameWithDot();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1040_Cmd2"

	// $ANTLR start "synpred1042_Cmd2"
	public void synpred1042_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1047:11: ( name ':' listName )
		// src/Gekko/Cmd2.g:1047:11: name ':' listName
		{
		// Bank name, colon, list name.
		PushFollow(FOLLOW_name_in_synpred1042_Cmd247553);
		name();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_bankColon_in_synpred1042_Cmd247555);
		bankColon();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_listName_in_synpred1042_Cmd247557);
		listName();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1042_Cmd2"

	// $ANTLR start "synpred1043_Cmd2"
	public void synpred1043_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1048:11: ( scalarName ':' listName )
		// src/Gekko/Cmd2.g:1048:11: scalarName ':' listName
		{
		// Scalar bank part, colon, list name.
		PushFollow(FOLLOW_scalarName_in_synpred1043_Cmd247583);
		scalarName();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_bankColon_in_synpred1043_Cmd247585);
		bankColon();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_listName_in_synpred1043_Cmd247587);
		listName();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1043_Cmd2"

	// $ANTLR start "synpred1044_Cmd2"
	public void synpred1044_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1049:11: ( name ':' scalarName )
		// src/Gekko/Cmd2.g:1049:11: name ':' scalarName
		{
		// Bank name, colon, scalar name.
		PushFollow(FOLLOW_name_in_synpred1044_Cmd247666);
		name();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_bankColon_in_synpred1044_Cmd247668);
		bankColon();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_scalarName_in_synpred1044_Cmd247670);
		scalarName();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1044_Cmd2"

	// $ANTLR start "synpred1045_Cmd2"
	public void synpred1045_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1050:11: ( scalarName ':' scalarName )
		// src/Gekko/Cmd2.g:1050:11: scalarName ':' scalarName
		{
		// Scalar on both sides of the colon.
		PushFollow(FOLLOW_scalarName_in_synpred1045_Cmd247696);
		scalarName();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_bankColon_in_synpred1045_Cmd247698);
		bankColon();
		state.followingStackPointer--;
		if (state.failed) return ;

		PushFollow(FOLLOW_scalarName_in_synpred1045_Cmd247700);
		scalarName();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1045_Cmd2"

	// $ANTLR start "synpred1049_Cmd2"
	public void synpred1049_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1060:7: ( name COLON range )
		// src/Gekko/Cmd2.g:1060:7: name COLON range
		{
		// Checks for a name followed by a colon and a range.
		PushFollow(FOLLOW_name_in_synpred1049_Cmd247918);
		name();
		state.followingStackPointer--;
		if (state.failed) return ;

		// Unlike the bank-qualified checks, this matches the COLON token directly instead of going
		// through bankColon, and a range must follow it.
		Match(input,COLON,FOLLOW_COLON_in_synpred1049_Cmd247920); if (state.failed) return ;

		PushFollow(FOLLOW_range_in_synpred1049_Cmd247922);
		range();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1049_Cmd2"

	// $ANTLR start "synpred1058_Cmd2"
	public void synpred1058_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1225:7: ( BUGFIX PX ( EQUAL )? yesNoSimple )
		// src/Gekko/Cmd2.g:1225:7: BUGFIX PX ( EQUAL )? yesNoSimple
		{
		// Option setting of the form BUGFIX PX [=] yes/no. The '=' is optional, so "BUGFIX PX yes"
		// and "BUGFIX PX = yes" both pass.
		Match(input,BUGFIX,FOLLOW_BUGFIX_in_synpred1058_Cmd248193); if (state.failed) return ;

		Match(input,PX,FOLLOW_PX_in_synpred1058_Cmd248195); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1225:17: ( EQUAL )?
		int alt156 = 2;
		// One token of lookahead decides the optional '='. alt156 stays 2 unless the next token is
		// EQUAL, and in that case nothing is consumed before yesNoSimple.
		int LA156_0 = input.LA(1);

		if ( (LA156_0 == EQUAL) )
		{
			alt156 = 1;
		}
		// Only alternative 1 consumes a token. Alternative 2 has no case and falls through, which
		// is how an absent '=' is accepted.
		switch (alt156) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1225:17: EQUAL
		        {
		        // This Match cannot fail in practice, because it runs only after the lookahead has
		        // already seen EQUAL. The check is kept for uniformity.
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1058_Cmd248197); if (state.failed) return ;

		        }
		        break;

		}

		// Without a yes/no value the whole check fails, even if '=' was present.
		PushFollow(FOLLOW_yesNoSimple_in_synpred1058_Cmd248200);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1058_Cmd2"

	// $ANTLR start "synpred1060_Cmd2"
	public void synpred1060_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1240:7: ( BUGFIX DOWNLOAD ( EQUAL )? yesNoSimple )
		// src/Gekko/Cmd2.g:1240:7: BUGFIX DOWNLOAD ( EQUAL )? yesNoSimple
		{
		// BUGFIX DOWNLOAD [=] yes/no, with the same optional-'=' handling as the check above.
		Match(input,BUGFIX,FOLLOW_BUGFIX_in_synpred1060_Cmd248220); if (state.failed) return ;

		Match(input,DOWNLOAD,FOLLOW_DOWNLOAD_in_synpred1060_Cmd248222); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1240:23: ( EQUAL )?
		int alt157 = 2;
		// One-token lookahead for the optional '='. Any other token leaves alt157 at 2.
		int LA157_0 = input.LA(1);

		if ( (LA157_0 == EQUAL) )
		{
			alt157 = 1;
		}
		switch (alt157) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1240:23: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1060_Cmd248224); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_yesNoSimple_in_synpred1060_Cmd248227);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1060_Cmd2"

	// $ANTLR start "synpred1061_Cmd2"
	public void synpred1061_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1262:7: ( CALC question )
		// src/Gekko/Cmd2.g:1262:7: CALC question
		{
		// CALC followed by the question rule, which is the query form of the option as opposed to
		// setting it.
		Match(input,CALC,FOLLOW_CALC_in_synpred1061_Cmd248257); if (state.failed) return ;

		PushFollow(FOLLOW_question_in_synpred1061_Cmd248259);
		question();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1061_Cmd2"

	// $ANTLR start "synpred1063_Cmd2"
	public void synpred1063_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1277:7: ( CALC IGNOREMISSINGVARS ( EQUAL )? yesNoSimple )
		// src/Gekko/Cmd2.g:1277:7: CALC IGNOREMISSINGVARS ( EQUAL )? yesNoSimple
		{
		// CALC IGNOREMISSINGVARS [=] yes/no.
		Match(input,CALC,FOLLOW_CALC_in_synpred1063_Cmd248282); if (state.failed) return ;

		Match(input,IGNOREMISSINGVARS,FOLLOW_IGNOREMISSINGVARS_in_synpred1063_Cmd248284); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1277:30: ( EQUAL )?
		int alt158 = 2;
		// The optional '=' is taken only when the next token is EQUAL.
		int LA158_0 = input.LA(1);

		if ( (LA158_0 == EQUAL) )
		{
			alt158 = 1;
		}
		switch (alt158) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1277:30: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1063_Cmd248287); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_yesNoSimple_in_synpred1063_Cmd248290);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1063_Cmd2"

	// $ANTLR start "synpred1064_Cmd2"
	public void synpred1064_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1449:7: ( DATABANK question )
		// src/Gekko/Cmd2.g:1449:7: DATABANK question
		{
		// DATABANK followed by the question rule.
		Match(input,DATABANK,FOLLOW_DATABANK_in_synpred1064_Cmd248316); if (state.failed) return ;

		PushFollow(FOLLOW_question_in_synpred1064_Cmd248318);
		question();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1064_Cmd2"

	// $ANTLR start "synpred1066_Cmd2"
	public void synpred1066_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1460:7: ( DATABANK COMPARE TABS ( EQUAL )? numberIntegerOrDouble )
		// src/Gekko/Cmd2.g:1460:7: DATABANK COMPARE TABS ( EQUAL )? numberIntegerOrDouble
		{
		// DATABANK COMPARE TABS [=] number. The value may be an integer or a double.
		Match(input,DATABANK,FOLLOW_DATABANK_in_synpred1066_Cmd248341); if (state.failed) return ;

		Match(input,COMPARE,FOLLOW_COMPARE_in_synpred1066_Cmd248343); if (state.failed) return ;

		Match(input,TABS,FOLLOW_TABS_in_synpred1066_Cmd248345); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1460:30: ( EQUAL )?
		int alt159 = 2;
		// Lookahead decides whether '=' is consumed before the number.
		int LA159_0 = input.LA(1);

		if ( (LA159_0 == EQUAL) )
		{
			alt159 = 1;
		}
		switch (alt159) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1460:30: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1066_Cmd248347); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1066_Cmd248350);
		numberIntegerOrDouble();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1066_Cmd2"

	// $ANTLR start "synpred1068_Cmd2"
	public void synpred1068_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1470:7: ( DATABANK COMPARE TREL ( EQUAL )? numberIntegerOrDouble )
		// src/Gekko/Cmd2.g:1470:7: DATABANK COMPARE TREL ( EQUAL )? numberIntegerOrDouble
		{
		// DATABANK COMPARE TREL [=] number, parsed the same way as TABS.
		Match(input,DATABANK,FOLLOW_DATABANK_in_synpred1068_Cmd248377); if (state.failed) return ;

		Match(input,COMPARE,FOLLOW_COMPARE_in_synpred1068_Cmd248379); if (state.failed) return ;

		Match(input,TREL,FOLLOW_TREL_in_synpred1068_Cmd248381); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1470:30: ( EQUAL )?
		int alt160 = 2;
		// The optional '=' is chosen on the next token alone.
		int LA160_0 = input.LA(1);

		if ( (LA160_0 == EQUAL) )
		{
			alt160 = 1;
		}
		switch (alt160) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1470:30: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1068_Cmd248383); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1068_Cmd248386);
		numberIntegerOrDouble();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1068_Cmd2"

	// $ANTLR start "synpred1070_Cmd2"
	public void synpred1070_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1483:7: ( DATABANK FILE COPYLOCAL ( EQUAL )? yesNoSimple )
		// src/Gekko/Cmd2.g:1483:7: DATABANK FILE COPYLOCAL ( EQUAL )? yesNoSimple
		{
		// DATABANK FILE COPYLOCAL [=] yes/no. All three keywords must appear in this order.
		Match(input,DATABANK,FOLLOW_DATABANK_in_synpred1070_Cmd248414); if (state.failed) return ;

		Match(input,FILE,FOLLOW_FILE_in_synpred1070_Cmd248416); if (state.failed) return ;

		Match(input,COPYLOCAL,FOLLOW_COPYLOCAL_in_synpred1070_Cmd248418); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1483:31: ( EQUAL )?
		int alt161 = 2;
		int LA161_0 = input.LA(1);

		if ( (LA161_0 == EQUAL) )
		{
			alt161 = 1;
		}
		switch (alt161) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1483:31: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1070_Cmd248420); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_yesNoSimple_in_synpred1070_Cmd248423);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1070_Cmd2"

	// $ANTLR start "synpred1072_Cmd2"
	public void synpred1072_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1494:7: ( DATABANK FILE FORMAT ( EQUAL )? optionDatabankFileFormatOptions )
		// src/Gekko/Cmd2.g:1494:7: DATABANK FILE FORMAT ( EQUAL )? optionDatabankFileFormatOptions
		{
		// DATABANK FILE FORMAT [=] a value from optionDatabankFileFormatOptions, not a yes/no.
		Match(input,DATABANK,FOLLOW_DATABANK_in_synpred1072_Cmd248455); if (state.failed) return ;

		Match(input,FILE,FOLLOW_FILE_in_synpred1072_Cmd248457); if (state.failed) return ;

		Match(input,FORMAT,FOLLOW_FORMAT_in_synpred1072_Cmd248459); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1494:28: ( EQUAL )?
		int alt162 = 2;
		// The optional '=' is chosen on the next token alone.
		int LA162_0 = input.LA(1);

		if ( (LA162_0 == EQUAL) )
		{
			alt162 = 1;
		}
		switch (alt162) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1494:28: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1072_Cmd248461); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_optionDatabankFileFormatOptions_in_synpred1072_Cmd248464);
		optionDatabankFileFormatOptions();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1072_Cmd2"

	// $ANTLR start "synpred1074_Cmd2"
	public void synpred1074_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1498:7: ( DATABANK FILE GBK COMPRESS ( EQUAL )? yesNoSimple )
		// src/Gekko/Cmd2.g:1498:7: DATABANK FILE GBK COMPRESS ( EQUAL )? yesNoSimple
		{
		// DATABANK FILE GBK COMPRESS [=] yes/no. There are four keywords in a fixed order, and the
		// first mismatch stops the check.
		Match(input,DATABANK,FOLLOW_DATABANK_in_synpred1074_Cmd248496); if (state.failed) return ;

		Match(input,FILE,FOLLOW_FILE_in_synpred1074_Cmd248498); if (state.failed) return ;

		Match(input,GBK,FOLLOW_GBK_in_synpred1074_Cmd248500); if (state.failed) return ;

		Match(input,COMPRESS,FOLLOW_COMPRESS_in_synpred1074_Cmd248502); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1498:34: ( EQUAL )?
		int alt163 = 2;
		int LA163_0 = input.LA(1);

		if ( (LA163_0 == EQUAL) )
		{
			alt163 = 1;
		}
		switch (alt163) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1498:34: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1074_Cmd248504); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_yesNoSimple_in_synpred1074_Cmd248507);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1074_Cmd2"

	// $ANTLR start "synpred1076_Cmd2"
	public void synpred1076_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1509:7: ( DATABANK FILE GBK VERSION ( EQUAL )? numberIntegerOrDouble )
		// src/Gekko/Cmd2.g:1509:7: DATABANK FILE GBK VERSION ( EQUAL )? numberIntegerOrDouble
		{
		// DATABANK FILE GBK VERSION [=] number.
		Match(input,DATABANK,FOLLOW_DATABANK_in_synpred1076_Cmd248540); if (state.failed) return ;

		Match(input,FILE,FOLLOW_FILE_in_synpred1076_Cmd248542); if (state.failed) return ;

		Match(input,GBK,FOLLOW_GBK_in_synpred1076_Cmd248544); if (state.failed) return ;

		Match(input,VERSION,FOLLOW_VERSION_in_synpred1076_Cmd248546); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1509:34: ( EQUAL )?
		int alt164 = 2;
		int LA164_0 = input.LA(1);

		if ( (LA164_0 == EQUAL) )
		{
			alt164 = 1;
		}
		switch (alt164) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1509:34: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1076_Cmd248548); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_numberIntegerOrDouble_in_synpred1076_Cmd248551);
		numberIntegerOrDouble();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1076_Cmd2"

	// $ANTLR start "synpred1078_Cmd2"
	public void synpred1078_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1517:7: ( DATABANK FILE GBK INTERNAL ( EQUAL )? expression )
		// src/Gekko/Cmd2.g:1517:7: DATABANK FILE GBK INTERNAL ( EQUAL )? expression
		{
		// DATABANK FILE GBK INTERNAL [=] a full expression. This check may consume much more input
		// than the others before it can fail.
		Match(input,DATABANK,FOLLOW_DATABANK_in_synpred1078_Cmd248578); if (state.failed) return ;

		Match(input,FILE,FOLLOW_FILE_in_synpred1078_Cmd248580); if (state.failed) return ;

		Match(input,GBK,FOLLOW_GBK_in_synpred1078_Cmd248582); if (state.failed) return ;

		Match(input,INTERNAL,FOLLOW_INTERNAL_in_synpred1078_Cmd248584); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1517:34: ( EQUAL )?
		int alt165 = 2;
		int LA165_0 = input.LA(1);

		if ( (LA165_0 == EQUAL) )
		{
			alt165 = 1;
		}
		switch (alt165) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1517:34: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1078_Cmd248586); if (state.failed) return ;

		        }
		        break;

		}

		// The expression rule follows the same contract as the other rules: a failure sets
		// state.failed instead of throwing.
		PushFollow(FOLLOW_expression_in_synpred1078_Cmd248589);
		expression();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1078_Cmd2"

	// $ANTLR start "synpred1080_Cmd2"
	public void synpred1080_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1634:7: ( DATABANK CREATE AUTO ( EQUAL )? yesNoSimple )
		// src/Gekko/Cmd2.g:1634:7: DATABANK CREATE AUTO ( EQUAL )? yesNoSimple
		{
		// DATABANK CREATE AUTO [=] yes/no.
		Match(input,DATABANK,FOLLOW_DATABANK_in_synpred1080_Cmd248614); if (state.failed) return ;

		Match(input,CREATE,FOLLOW_CREATE_in_synpred1080_Cmd248616); if (state.failed) return ;

		Match(input,AUTO,FOLLOW_AUTO_in_synpred1080_Cmd248618); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1634:27: ( EQUAL )?
		int alt166 = 2;
		int LA166_0 = input.LA(1);

		if ( (LA166_0 == EQUAL) )
		{
			alt166 = 1;
		}
		switch (alt166) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1634:27: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1080_Cmd248620); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_yesNoSimple_in_synpred1080_Cmd248623);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1080_Cmd2"

	// $ANTLR start "synpred1082_Cmd2"
	public void synpred1082_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1647:7: ( DATABANK CREATE MESSAGE ( EQUAL )? yesNoSimple )
		// src/Gekko/Cmd2.g:1647:7: DATABANK CREATE MESSAGE ( EQUAL )? yesNoSimple
		{
		// DATABANK CREATE MESSAGE [=] yes/no.
		Match(input,DATABANK,FOLLOW_DATABANK_in_synpred1082_Cmd248646); if (state.failed) return ;

		Match(input,CREATE,FOLLOW_CREATE_in_synpred1082_Cmd248648); if (state.failed) return ;

		Match(input,MESSAGE,FOLLOW_MESSAGE_in_synpred1082_Cmd248650); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1647:31: ( EQUAL )?
		int alt167 = 2;
		int LA167_0 = input.LA(1);

		if ( (LA167_0 == EQUAL) )
		{
			alt167 = 1;
		}
		switch (alt167) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1647:31: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1082_Cmd248652); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_yesNoSimple_in_synpred1082_Cmd248655);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1082_Cmd2"

	// $ANTLR start "synpred1084_Cmd2"
	public void synpred1084_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1659:7: ( DATABANK SEARCH ( EQUAL )? yesNoSimple )
		// src/Gekko/Cmd2.g:1659:7: DATABANK SEARCH ( EQUAL )? yesNoSimple
		{
		// DATABANK SEARCH [=] yes/no.
		Match(input,DATABANK,FOLLOW_DATABANK_in_synpred1084_Cmd248681); if (state.failed) return ;

		Match(input,SEARCH,FOLLOW_SEARCH_in_synpred1084_Cmd248683); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1659:23: ( EQUAL )?
		int alt168 = 2;
		int LA168_0 = input.LA(1);

		if ( (LA168_0 == EQUAL) )
		{
			alt168 = 1;
		}
		switch (alt168) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1659:23: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1084_Cmd248685); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_yesNoSimple_in_synpred1084_Cmd248688);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1084_Cmd2"

	// $ANTLR start "synpred1086_Cmd2"
	public void synpred1086_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1673:7: ( DATABANK LOGIC ( EQUAL )? optionDatabankLogic )
		// src/Gekko/Cmd2.g:1673:7: DATABANK LOGIC ( EQUAL )? optionDatabankLogic
		{
		// DATABANK LOGIC [=] a value accepted by optionDatabankLogic.
		Match(input,DATABANK,FOLLOW_DATABANK_in_synpred1086_Cmd248712); if (state.failed) return ;

		Match(input,LOGIC,FOLLOW_LOGIC_in_synpred1086_Cmd248714); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1673:22: ( EQUAL )?
		int alt169 = 2;
		int LA169_0 = input.LA(1);

		if ( (LA169_0 == EQUAL) )
		{
			alt169 = 1;
		}
		switch (alt169) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1673:22: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1086_Cmd248716); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_optionDatabankLogic_in_synpred1086_Cmd248719);
		optionDatabankLogic();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1086_Cmd2"

	// $ANTLR start "synpred1087_Cmd2"
	public void synpred1087_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1681:7: ( FOLDER question )
		// src/Gekko/Cmd2.g:1681:7: FOLDER question
		{
		// FOLDER followed by the question rule.
		Match(input,FOLDER,FOLLOW_FOLDER_in_synpred1087_Cmd248743); if (state.failed) return ;

		PushFollow(FOLLOW_question_in_synpred1087_Cmd248745);
		question();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1087_Cmd2"

	// $ANTLR start "synpred1089_Cmd2"
	public void synpred1089_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1697:7: ( FOLDER ( EQUAL )? yesNoSimple )
		// src/Gekko/Cmd2.g:1697:7: FOLDER ( EQUAL )? yesNoSimple
		{
		// FOLDER [=] yes/no, with no sub-keyword. A sub-keyword such as BANK after FOLDER makes
		// yesNoSimple fail here, so this check fails on that input.
		Match(input,FOLDER,FOLLOW_FOLDER_in_synpred1089_Cmd248768); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1697:14: ( EQUAL )?
		int alt170 = 2;
		// Lookahead for the optional '=' directly after FOLDER.
		int LA170_0 = input.LA(1);

		if ( (LA170_0 == EQUAL) )
		{
			alt170 = 1;
		}
		switch (alt170) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1697:14: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1089_Cmd248770); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_yesNoSimple_in_synpred1089_Cmd248773);
		yesNoSimple();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1089_Cmd2"

	// $ANTLR start "synpred1091_Cmd2"
	public void synpred1091_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1709:7: ( FOLDER BANK ( EQUAL )? fileName )
		// src/Gekko/Cmd2.g:1709:7: FOLDER BANK ( EQUAL )? fileName
		{
		// FOLDER BANK [=] a file name.
		Match(input,FOLDER,FOLLOW_FOLDER_in_synpred1091_Cmd248800); if (state.failed) return ;

		Match(input,BANK,FOLLOW_BANK_in_synpred1091_Cmd248802); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1709:21: ( EQUAL )?
		int alt171 = 2;
		int LA171_0 = input.LA(1);

		if ( (LA171_0 == EQUAL) )
		{
			alt171 = 1;
		}
		switch (alt171) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1709:21: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1091_Cmd248807); if (state.failed) return ;

		        }
		        break;

		}

		// The value is parsed by the fileName rule, so anything it rejects fails the whole check.
		PushFollow(FOLLOW_fileName_in_synpred1091_Cmd248810);
		fileName();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1091_Cmd2"

	// $ANTLR start "synpred1093_Cmd2"
	public void synpred1093_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1722:7: ( FOLDER BANK1 ( EQUAL )? fileName )
		// src/Gekko/Cmd2.g:1722:7: FOLDER BANK1 ( EQUAL )? fileName
		{
		// FOLDER BANK1 [=] a file name. BANK1 is its own token, distinct from BANK.
		Match(input,FOLDER,FOLLOW_FOLDER_in_synpred1093_Cmd248840); if (state.failed) return ;

		Match(input,BANK1,FOLLOW_BANK1_in_synpred1093_Cmd248842); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1722:22: ( EQUAL )?
		int alt172 = 2;
		int LA172_0 = input.LA(1);

		if ( (LA172_0 == EQUAL) )
		{
			alt172 = 1;
		}
		switch (alt172) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1722:22: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1093_Cmd248847); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_fileName_in_synpred1093_Cmd248850);
		fileName();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1093_Cmd2"

	// $ANTLR start "synpred1095_Cmd2"
	public void synpred1095_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1735:7: ( FOLDER BANK2 ( EQUAL )? fileName )
		// src/Gekko/Cmd2.g:1735:7: FOLDER BANK2 ( EQUAL )? fileName
		{
		// FOLDER BANK2 [=] a file name.
		Match(input,FOLDER,FOLLOW_FOLDER_in_synpred1095_Cmd248880); if (state.failed) return ;

		Match(input,BANK2,FOLLOW_BANK2_in_synpred1095_Cmd248882); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1735:22: ( EQUAL )?
		int alt173 = 2;
		int LA173_0 = input.LA(1);

		if ( (LA173_0 == EQUAL) )
		{
			alt173 = 1;
		}
		switch (alt173) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1735:22: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1095_Cmd248887); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_fileName_in_synpred1095_Cmd248890);
		fileName();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1095_Cmd2"

	// $ANTLR start "synpred1097_Cmd2"
	public void synpred1097_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1748:7: ( FOLDER COMMAND ( EQUAL )? fileName )
		// src/Gekko/Cmd2.g:1748:7: FOLDER COMMAND ( EQUAL )? fileName
		{
		// FOLDER COMMAND [=] a file name.
		Match(input,FOLDER,FOLLOW_FOLDER_in_synpred1097_Cmd248920); if (state.failed) return ;

		Match(input,COMMAND,FOLLOW_COMMAND_in_synpred1097_Cmd248922); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1748:23: ( EQUAL )?
		int alt174 = 2;
		int LA174_0 = input.LA(1);

		if ( (LA174_0 == EQUAL) )
		{
			alt174 = 1;
		}
		switch (alt174) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1748:23: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1097_Cmd248927); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_fileName_in_synpred1097_Cmd248930);
		fileName();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1097_Cmd2"

	// $ANTLR start "synpred1099_Cmd2"
	public void synpred1099_Cmd2_fragment() {
		// src/Gekko/Cmd2.g:1761:7: ( FOLDER COMMAND1 ( EQUAL )? fileName )
		// src/Gekko/Cmd2.g:1761:7: FOLDER COMMAND1 ( EQUAL )? fileName
		{
		// FOLDER COMMAND1 [=] a file name. COMMAND1 is its own token, distinct from COMMAND.
		Match(input,FOLDER,FOLLOW_FOLDER_in_synpred1099_Cmd248960); if (state.failed) return ;

		Match(input,COMMAND1,FOLLOW_COMMAND1_in_synpred1099_Cmd248962); if (state.failed) return ;

		// src/Gekko/Cmd2.g:1761:24: ( EQUAL )?
		int alt175 = 2;
		int LA175_0 = input.LA(1);

		if ( (LA175_0 == EQUAL) )
		{
			alt175 = 1;
		}
		switch (alt175) 
		{
		    case 1 :
		        // src/Gekko/Cmd2.g:1761:24: EQUAL
		        {
		        Match(input,EQUAL,FOLLOW_EQUAL_in_synpred1099_Cmd248967); if (state.failed) return ;

		        }
		        break;

		}

		PushFollow(FOLLOW_fileName_in_synpred1099_Cmd248970);
		fileName();
		state.followingStackPointer--;
		if (state.failed) return ;

		}
	}
	// $ANTLR end "synpred1099_Cmd2"
}
}
