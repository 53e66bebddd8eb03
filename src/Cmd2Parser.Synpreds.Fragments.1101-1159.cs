#pragma warning disable 168, 219
#pragma warning disable 162

namespace Gekko {
using Antlr.Runtime;

    public partial class Cmd2Parser : Parser {
        /// <summary>
        /// Succeeds only on FOLDER, then COMMAND2, then an optional EQUAL, then whatever fileName
        /// accepts. For the tokens FOLDER COMMAND2 EQUAL x, it consumes the first three tokens and
        /// leaves x to fileName. For FOLDER MENU x, the FOLDER Match succeeds, the COMMAND2 Match
        /// fails on MENU, and the method returns with state.failed set.
        /// </summary>
        public void synpred1101_Cmd2_fragment() {
            // Cmd2.g:375:8: ( FOLDER COMMAND2 ( EQUAL )? fileName )
            // Cmd2.g:375:8: FOLDER COMMAND2 ( EQUAL )? fileName
            {
                Match(input, FOLDER, FOLLOW_FOLDER_in_synpred1101_Cmd249000);
                // Match advances input only when the token type fits. While the parser is
                // backtracking, a mismatch sets state.failed instead of throwing, so this check is
                // what ends the trial before the next token is examined.
                if (state.failed) return;
                Match(input, COMMAND2, FOLLOW_COMMAND2_in_synpred1101_Cmd249002);
                if (state.failed) return;
                // Cmd2.g:375:24: ( EQUAL )?
                int alt914 = 2;
                // One token of lookahead, which is not consumed, decides the optional EQUAL.
                // alt914 starts at 2, which means skip, and becomes 1 only when that token is
                // EQUAL.
                int LA914_0 = input.LA(1);

                if ((LA914_0 == EQUAL))
                {
                    alt914 = 1;
                }
                // There is no case 2, so when the next token is not EQUAL the switch does nothing
                // and control reaches fileName with input unchanged. Example: for FOLDER COMMAND2
                // x, LA914_0 is the type of x, alt914 stays 2, and fileName starts at x.
                switch (alt914)
                {
                    case 1:
                        // Cmd2.g:375:24: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1101_Cmd249007);
                            if (state.failed) return;
                        }
                        break;

                }

                // PushFollow records the follow set for this one call site before fileName runs.
                // The decrement after the call pops it again, so the push and pop must stay paired
                // around the call.
                PushFollow(FOLLOW_fileName_in_synpred1101_Cmd249010);
                fileName();
                // The pop happens before the failed check, so the follow stack returns to its
                // earlier depth on both success and failure. Returning before this line would
                // leave a stale entry on the stack.
                state.followingStackPointer--;
                // This last check only ends the method early. Success shows as state.failed still
                // being false on return, with input positioned just after whatever fileName
                // consumed.
                if (state.failed) return;

            }
        }

        /// <summary>
        /// Same shape as synpred1101_Cmd2_fragment, but HELP is the second keyword. A stream that
        /// starts FOLDER HELP fails the COMMAND2 fragment at its second Match, while this one goes
        /// on to the optional EQUAL and fileName.
        /// </summary>
        public void synpred1103_Cmd2_fragment() {
            // Cmd2.g:378:8: ( FOLDER HELP ( EQUAL )? fileName )
            // Cmd2.g:378:8: FOLDER HELP ( EQUAL )? fileName
            {
                Match(input, FOLDER, FOLLOW_FOLDER_in_synpred1103_Cmd249040);
                if (state.failed) return;
                Match(input, HELP, FOLLOW_HELP_in_synpred1103_Cmd249042);
                if (state.failed) return;
                // Cmd2.g:378:20: ( EQUAL )?
                int alt917 = 2;
                int LA917_0 = input.LA(1);

                if ((LA917_0 == EQUAL))
                {
                    alt917 = 1;
                }
                // alt917 is 1 only when LA(1) was EQUAL, so the Match inside case 1 always sees an
                // EQUAL token. Its failed check still runs before fileName is tried.
                switch (alt917)
                {
                    case 1:
                        // Cmd2.g:378:20: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1103_Cmd249046);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_fileName_in_synpred1103_Cmd249049);
                fileName();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// Recognizes FOLDER MENU ( EQUAL )? fileName. The optional EQUAL is decided once, with no
        /// loop, so for FOLDER MENU EQUAL EQUAL x the first EQUAL is consumed and fileName is
        /// handed the second EQUAL.
        /// </summary>
        public void synpred1105_Cmd2_fragment() {
            // Cmd2.g:381:8: ( FOLDER MENU ( EQUAL )? fileName )
            // Cmd2.g:381:8: FOLDER MENU ( EQUAL )? fileName
            {
                Match(input, FOLDER, FOLLOW_FOLDER_in_synpred1105_Cmd249079);
                if (state.failed) return;
                Match(input, MENU, FOLLOW_MENU_in_synpred1105_Cmd249081);
                if (state.failed) return;
                // Cmd2.g:381:20: ( EQUAL )?
                int alt920 = 2;
                int LA920_0 = input.LA(1);

                if ((LA920_0 == EQUAL))
                {
                    alt920 = 1;
                }
                switch (alt920)
                {
                    case 1:
                        // Cmd2.g:381:20: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1105_Cmd249087);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_fileName_in_synpred1105_Cmd249090);
                // fileName runs with the follow set pushed on the line above. Whether it accepts
                // the current token decides the result of this whole method.
                fileName();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// Recognizes FOLDER MODEL ( EQUAL )? fileName. FOLDER is tested first, so a stream that
        /// starts with any other token fails right away and consumes nothing.
        /// </summary>
        public void synpred1107_Cmd2_fragment() {
            // Cmd2.g:384:8: ( FOLDER MODEL ( EQUAL )? fileName )
            // Cmd2.g:384:8: FOLDER MODEL ( EQUAL )? fileName
            {
                Match(input, FOLDER, FOLLOW_FOLDER_in_synpred1107_Cmd249120);
                if (state.failed) return;
                Match(input, MODEL, FOLLOW_MODEL_in_synpred1107_Cmd249122);
                if (state.failed) return;
                // Cmd2.g:384:21: ( EQUAL )?
                int alt923 = 2;
                int LA923_0 = input.LA(1);

                if ((LA923_0 == EQUAL))
                {
                    alt923 = 1;
                }
                // Same optional-EQUAL decision as in the other fragments. Only the lookahead
                // variable and the follow-set name differ, and both are local to this decision.
                switch (alt923)
                {
                    case 1:
                        // Cmd2.g:384:21: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1107_Cmd249126);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_fileName_in_synpred1107_Cmd249129);
                fileName();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// Recognizes FOLDER PIPE ( EQUAL )? fileName. If it fails partway through, the tokens
        /// already matched stay consumed; nothing in this method rewinds input.
        /// </summary>
        public void synpred1109_Cmd2_fragment() {
            // Cmd2.g:387:8: ( FOLDER PIPE ( EQUAL )? fileName )
            // Cmd2.g:387:8: FOLDER PIPE ( EQUAL )? fileName
            {
                Match(input, FOLDER, FOLLOW_FOLDER_in_synpred1109_Cmd249159);
                if (state.failed) return;
                Match(input, PIPE, FOLLOW_PIPE_in_synpred1109_Cmd249161);
                if (state.failed) return;
                // Cmd2.g:387:20: ( EQUAL )?
                int alt926 = 2;
                int LA926_0 = input.LA(1);

                if ((LA926_0 == EQUAL))
                {
                    alt926 = 1;
                }
                switch (alt926)
                {
                    case 1:
                        // Cmd2.g:387:20: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1109_Cmd249163);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_fileName_in_synpred1109_Cmd249166);
                // When fileName fails, state.failed is already set by the time this call returns.
                // The pop on the next line still runs before the check that exits the method.
                fileName();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// Recognizes FOLDER TABLE ( EQUAL )? fileName. TABLE, TABLE1 and TABLE2 are separate token
        /// types, so this fragment and the next two each accept only their own keyword in second
        /// place.
        /// </summary>
        public void synpred1111_Cmd2_fragment() {
            // Cmd2.g:390:8: ( FOLDER TABLE ( EQUAL )? fileName )
            // Cmd2.g:390:8: FOLDER TABLE ( EQUAL )? fileName
            {
                Match(input, FOLDER, FOLLOW_FOLDER_in_synpred1111_Cmd249199);
                if (state.failed) return;
                Match(input, TABLE, FOLLOW_TABLE_in_synpred1111_Cmd249201);
                if (state.failed) return;
                // Cmd2.g:390:21: ( EQUAL )?
                int alt929 = 2;
                int LA929_0 = input.LA(1);

                if ((LA929_0 == EQUAL))
                {
                    alt929 = 1;
                }
                switch (alt929)
                {
                    case 1:
                        // Cmd2.g:390:21: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1111_Cmd249206);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_fileName_in_synpred1111_Cmd249209);
                fileName();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// FOLDER TABLE1 ( EQUAL )? fileName. It differs from synpred1111_Cmd2_fragment only in the
        /// token type it expects in second place and in its follow-set names.
        /// </summary>
        public void synpred1113_Cmd2_fragment() {
            // Cmd2.g:393:8: ( FOLDER TABLE1 ( EQUAL )? fileName )
            // Cmd2.g:393:8: FOLDER TABLE1 ( EQUAL )? fileName
            {
                Match(input, FOLDER, FOLLOW_FOLDER_in_synpred1113_Cmd249239);
                if (state.failed) return;
                Match(input, TABLE1, FOLLOW_TABLE1_in_synpred1113_Cmd249241);
                if (state.failed) return;
                // Cmd2.g:393:22: ( EQUAL )?
                int alt932 = 2;
                int LA932_0 = input.LA(1);

                if ((LA932_0 == EQUAL))
                {
                    alt932 = 1;
                }
                switch (alt932)
                {
                    case 1:
                        // Cmd2.g:393:22: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1113_Cmd249245);
                            if (state.failed) return;
                        }
                        break;

                }

                // Every fragment passes its own FOLLOW_ set, even when the subrule is the same.
                // This is because each set belongs to a single call site.
                PushFollow(FOLLOW_fileName_in_synpred1113_Cmd249248);
                fileName();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// FOLDER TABLE2 ( EQUAL )? fileName. The TABLE2 Match fails on TABLE or TABLE1, because it
        /// checks one exact token type.
        /// </summary>
        public void synpred1115_Cmd2_fragment() {
            // Cmd2.g:396:8: ( FOLDER TABLE2 ( EQUAL )? fileName )
            // Cmd2.g:396:8: FOLDER TABLE2 ( EQUAL )? fileName
            {
                Match(input, FOLDER, FOLLOW_FOLDER_in_synpred1115_Cmd249278);
                if (state.failed) return;
                Match(input, TABLE2, FOLLOW_TABLE2_in_synpred1115_Cmd249280);
                if (state.failed) return;
                // Cmd2.g:396:22: ( EQUAL )?
                int alt935 = 2;
                int LA935_0 = input.LA(1);

                if ((LA935_0 == EQUAL))
                {
                    alt935 = 1;
                }
                switch (alt935)
                {
                    case 1:
                        // Cmd2.g:396:22: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1115_Cmd249284);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_fileName_in_synpred1115_Cmd249287);
                fileName();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// The last of the FOLDER-first fragments that end in fileName: FOLDER WORKING ( EQUAL )?
        /// fileName.
        /// </summary>
        public void synpred1117_Cmd2_fragment() {
            // Cmd2.g:399:8: ( FOLDER WORKING ( EQUAL )? fileName )
            // Cmd2.g:399:8: FOLDER WORKING ( EQUAL )? fileName
            {
                Match(input, FOLDER, FOLLOW_FOLDER_in_synpred1117_Cmd249317);
                if (state.failed) return;
                Match(input, WORKING, FOLLOW_WORKING_in_synpred1117_Cmd249319);
                if (state.failed) return;
                // Cmd2.g:399:23: ( EQUAL )?
                int alt938 = 2;
                int LA938_0 = input.LA(1);

                if ((LA938_0 == EQUAL))
                {
                    alt938 = 1;
                }
                switch (alt938)
                {
                    case 1:
                        // Cmd2.g:399:23: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1117_Cmd249321);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_fileName_in_synpred1117_Cmd249324);
                fileName();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// Five keyword Matches must all succeed in order before the optional EQUAL is considered.
        /// The value after them is parsed by expression rather than fileName, unlike the FOLDER
        /// fragments above.
        /// </summary>
        public void synpred1119_Cmd2_fragment() {
            // Cmd2.g:408:8: ( GLOBAL FENCE BLACK FOLDERS READ ( EQUAL )? expression )
            // Cmd2.g:408:8: GLOBAL FENCE BLACK FOLDERS READ ( EQUAL )? expression
            {
                Match(input, GLOBAL, FOLLOW_GLOBAL_in_synpred1119_Cmd249368);
                if (state.failed) return;
                Match(input, FENCE, FOLLOW_FENCE_in_synpred1119_Cmd249370);
                if (state.failed) return;
                Match(input, BLACK, FOLLOW_BLACK_in_synpred1119_Cmd249372);
                if (state.failed) return;
                Match(input, FOLDERS, FOLLOW_FOLDERS_in_synpred1119_Cmd249374);
                if (state.failed) return;
                Match(input, READ, FOLLOW_READ_in_synpred1119_Cmd249376);
                if (state.failed) return;
                // Cmd2.g:408:40: ( EQUAL )?
                int alt941 = 2;
                // The EQUAL lookahead is read only after READ has been consumed, so it looks at
                // the token that follows READ.
                int LA941_0 = input.LA(1);

                if ((LA941_0 == EQUAL))
                {
                    alt941 = 1;
                }
                switch (alt941)
                {
                    case 1:
                        // Cmd2.g:408:40: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1119_Cmd249378);
                            if (state.failed) return;
                        }
                        break;

                }

                // expression gets a follow set specific to this command form. It is popped right
                // after the call, just like the fileName calls above.
                PushFollow(FOLLOW_expression_in_synpred1119_Cmd249381);
                expression();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// GLOBAL FENCE BLACK FOLDERS WRITE ( EQUAL )? expression. It differs from
        /// synpred1119_Cmd2_fragment only in the fifth token, so for a given stream at most one of
        /// the two can pass its WRITE or READ Match.
        /// </summary>
        public void synpred1121_Cmd2_fragment() {
            // Cmd2.g:410:8: ( GLOBAL FENCE BLACK FOLDERS WRITE ( EQUAL )? expression )
            // Cmd2.g:410:8: GLOBAL FENCE BLACK FOLDERS WRITE ( EQUAL )? expression
            {
                Match(input, GLOBAL, FOLLOW_GLOBAL_in_synpred1121_Cmd249416);
                if (state.failed) return;
                Match(input, FENCE, FOLLOW_FENCE_in_synpred1121_Cmd249418);
                if (state.failed) return;
                Match(input, BLACK, FOLLOW_BLACK_in_synpred1121_Cmd249420);
                if (state.failed) return;
                Match(input, FOLDERS, FOLLOW_FOLDERS_in_synpred1121_Cmd249422);
                if (state.failed) return;
                Match(input, WRITE, FOLLOW_WRITE_in_synpred1121_Cmd249424);
                if (state.failed) return;
                // Cmd2.g:410:41: ( EQUAL )?
                int alt944 = 2;
                int LA944_0 = input.LA(1);

                if ((LA944_0 == EQUAL))
                {
                    alt944 = 1;
                }
                switch (alt944)
                {
                    case 1:
                        // Cmd2.g:410:41: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1121_Cmd249426);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_expression_in_synpred1121_Cmd249429);
                expression();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// GLOBAL FENCE WHITE FOLDERS READ ( EQUAL )? expression. The third token, WHITE rather
        /// than BLACK, is what separates it from synpred1119_Cmd2_fragment.
        /// </summary>
        public void synpred1123_Cmd2_fragment() {
            // Cmd2.g:412:8: ( GLOBAL FENCE WHITE FOLDERS READ ( EQUAL )? expression )
            // Cmd2.g:412:8: GLOBAL FENCE WHITE FOLDERS READ ( EQUAL )? expression
            {
                Match(input, GLOBAL, FOLLOW_GLOBAL_in_synpred1123_Cmd249464);
                if (state.failed) return;
                Match(input, FENCE, FOLLOW_FENCE_in_synpred1123_Cmd249466);
                if (state.failed) return;
                Match(input, WHITE, FOLLOW_WHITE_in_synpred1123_Cmd249468);
                if (state.failed) return;
                Match(input, FOLDERS, FOLLOW_FOLDERS_in_synpred1123_Cmd249470);
                if (state.failed) return;
                Match(input, READ, FOLLOW_READ_in_synpred1123_Cmd249472);
                if (state.failed) return;
                // Cmd2.g:412:40: ( EQUAL )?
                int alt947 = 2;
                int LA947_0 = input.LA(1);

                if ((LA947_0 == EQUAL))
                {
                    alt947 = 1;
                }
                switch (alt947)
                {
                    case 1:
                        // Cmd2.g:412:40: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1123_Cmd249474);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_expression_in_synpred1123_Cmd249477);
                expression();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// GLOBAL FENCE WHITE FOLDERS WRITE ( EQUAL )? expression. Like the other FENCE forms, it
        /// makes exactly five keyword Matches before the optional EQUAL.
        /// </summary>
        public void synpred1125_Cmd2_fragment() {
            // Cmd2.g:414:8: ( GLOBAL FENCE WHITE FOLDERS WRITE ( EQUAL )? expression )
            // Cmd2.g:414:8: GLOBAL FENCE WHITE FOLDERS WRITE ( EQUAL )? expression
            {
                Match(input, GLOBAL, FOLLOW_GLOBAL_in_synpred1125_Cmd249512);
                if (state.failed) return;
                Match(input, FENCE, FOLLOW_FENCE_in_synpred1125_Cmd249514);
                if (state.failed) return;
                Match(input, WHITE, FOLLOW_WHITE_in_synpred1125_Cmd249516);
                if (state.failed) return;
                Match(input, FOLDERS, FOLLOW_FOLDERS_in_synpred1125_Cmd249518);
                if (state.failed) return;
                Match(input, WRITE, FOLLOW_WRITE_in_synpred1125_Cmd249520);
                if (state.failed) return;
                // Cmd2.g:414:41: ( EQUAL )?
                int alt950 = 2;
                int LA950_0 = input.LA(1);

                if ((LA950_0 == EQUAL))
                {
                    alt950 = 1;
                }
                switch (alt950)
                {
                    case 1:
                        // Cmd2.g:414:41: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1125_Cmd249522);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_expression_in_synpred1125_Cmd249525);
                expression();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// Matches GLOBAL FENCE BLACK FOLDERS and then goes straight to the optional EQUAL. If READ
        /// or WRITE follows FOLDERS, LA953_0 is not EQUAL, so expression is handed that keyword,
        /// and the result depends on what expression accepts.
        /// </summary>
        public void synpred1127_Cmd2_fragment() {
            // Cmd2.g:416:8: ( GLOBAL FENCE BLACK FOLDERS ( EQUAL )? expression )
            // Cmd2.g:416:8: GLOBAL FENCE BLACK FOLDERS ( EQUAL )? expression
            {
                Match(input, GLOBAL, FOLLOW_GLOBAL_in_synpred1127_Cmd249560);
                if (state.failed) return;
                Match(input, FENCE, FOLLOW_FENCE_in_synpred1127_Cmd249562);
                if (state.failed) return;
                Match(input, BLACK, FOLLOW_BLACK_in_synpred1127_Cmd249564);
                if (state.failed) return;
                Match(input, FOLDERS, FOLLOW_FOLDERS_in_synpred1127_Cmd249566);
                if (state.failed) return;
                // Cmd2.g:416:35: ( EQUAL )?
                int alt953 = 2;
                // This lookahead reads the token right after FOLDERS, because this form has no
                // READ or WRITE keyword.
                int LA953_0 = input.LA(1);

                if ((LA953_0 == EQUAL))
                {
                    alt953 = 1;
                }
                switch (alt953)
                {
                    case 1:
                        // Cmd2.g:416:35: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1127_Cmd249568);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_expression_in_synpred1127_Cmd249571);
                expression();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// GLOBAL FENCE WHITE FOLDERS ( EQUAL )? expression. It is the WHITE counterpart of
        /// synpred1127_Cmd2_fragment, with the same direct step from FOLDERS to the optional EQUAL.
        /// </summary>
        public void synpred1129_Cmd2_fragment() {
            // Cmd2.g:418:8: ( GLOBAL FENCE WHITE FOLDERS ( EQUAL )? expression )
            // Cmd2.g:418:8: GLOBAL FENCE WHITE FOLDERS ( EQUAL )? expression
            {
                Match(input, GLOBAL, FOLLOW_GLOBAL_in_synpred1129_Cmd249604);
                if (state.failed) return;
                Match(input, FENCE, FOLLOW_FENCE_in_synpred1129_Cmd249606);
                if (state.failed) return;
                Match(input, WHITE, FOLLOW_WHITE_in_synpred1129_Cmd249608);
                if (state.failed) return;
                Match(input, FOLDERS, FOLLOW_FOLDERS_in_synpred1129_Cmd249610);
                if (state.failed) return;
                // Cmd2.g:418:35: ( EQUAL )?
                int alt956 = 2;
                int LA956_0 = input.LA(1);

                if ((LA956_0 == EQUAL))
                {
                    alt956 = 1;
                }
                switch (alt956)
                {
                    case 1:
                        // Cmd2.g:418:35: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1129_Cmd249612);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_expression_in_synpred1129_Cmd249615);
                expression();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// GLOBAL DEPENDENCY TRACKING ( EQUAL )? expression. It makes three keyword Matches after
        /// GLOBAL begins, so a stream such as GLOBAL FENCE ... fails here at the DEPENDENCY Match.
        /// </summary>
        public void synpred1131_Cmd2_fragment() {
            // Cmd2.g:420:8: ( GLOBAL DEPENDENCY TRACKING ( EQUAL )? expression )
            // Cmd2.g:420:8: GLOBAL DEPENDENCY TRACKING ( EQUAL )? expression
            {
                Match(input, GLOBAL, FOLLOW_GLOBAL_in_synpred1131_Cmd249649);
                if (state.failed) return;
                Match(input, DEPENDENCY, FOLLOW_DEPENDENCY_in_synpred1131_Cmd249651);
                if (state.failed) return;
                Match(input, TRACKING, FOLLOW_TRACKING_in_synpred1131_Cmd249653);
                if (state.failed) return;
                // Cmd2.g:420:36: ( EQUAL )?
                int alt959 = 2;
                int LA959_0 = input.LA(1);

                if ((LA959_0 == EQUAL))
                {
                    alt959 = 1;
                }
                switch (alt959)
                {
                    case 1:
                        // Cmd2.g:420:36: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1131_Cmd249655);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_expression_in_synpred1131_Cmd249658);
                expression();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// GLOBAL COLOR ( EQUAL )? expression. This is the shortest GLOBAL form, with only two
        /// keyword tokens before the optional EQUAL.
        /// </summary>
        public void synpred1133_Cmd2_fragment() {
            // Cmd2.g:422:8: ( GLOBAL COLOR ( EQUAL )? expression )
            // Cmd2.g:422:8: GLOBAL COLOR ( EQUAL )? expression
            {
                Match(input, GLOBAL, FOLLOW_GLOBAL_in_synpred1133_Cmd249689);
                if (state.failed) return;
                Match(input, COLOR, FOLLOW_COLOR_in_synpred1133_Cmd249691);
                if (state.failed) return;
                // Cmd2.g:422:21: ( EQUAL )?
                int alt962 = 2;
                int LA962_0 = input.LA(1);

                if ((LA962_0 == EQUAL))
                {
                    alt962 = 1;
                }
                switch (alt962)
                {
                    case 1:
                        // Cmd2.g:422:21: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1133_Cmd249693);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_expression_in_synpred1133_Cmd249696);
                expression();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// There is no optional EQUAL here: question is called right after FREQ. For FREQ EQUAL
        /// ..., question is handed EQUAL as its first token.
        /// </summary>
        public void synpred1134_Cmd2_fragment() {
            // Cmd2.g:425:16: ( FREQ question )
            // Cmd2.g:425:16: FREQ question
            {
                Match(input, FREQ, FOLLOW_FREQ_in_synpred1134_Cmd249717);
                if (state.failed) return;
                PushFollow(FOLLOW_question_in_synpred1134_Cmd249719);
                // question is the only value step in this fragment, with its follow set pushed
                // before the call and popped right after it.
                question();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// Shares the FREQ start with synpred1134_Cmd2_fragment, but allows an EQUAL and then calls
        /// name instead of question.
        /// </summary>
        public void synpred1136_Cmd2_fragment() {
            // Cmd2.g:426:14: ( FREQ ( EQUAL )? name )
            // Cmd2.g:426:14: FREQ ( EQUAL )? name
            {
                Match(input, FREQ, FOLLOW_FREQ_in_synpred1136_Cmd249747);
                if (state.failed) return;
                // Cmd2.g:426:19: ( EQUAL )?
                int alt965 = 2;
                int LA965_0 = input.LA(1);

                if ((LA965_0 == EQUAL))
                {
                    alt965 = 1;
                }
                // When the token after FREQ is EQUAL, it is consumed here. For FREQ x, alt965
                // stays 2 and name starts at x.
                switch (alt965)
                {
                    case 1:
                        // Cmd2.g:426:19: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1136_Cmd249749);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_name_in_synpred1136_Cmd249752);
                name();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// GAMS TIME DETECT AUTO ( EQUAL )? yesNoSimple. Four keyword Matches must pass before the
        /// optional EQUAL and the yesNoSimple subrule.
        /// </summary>
        public void synpred1138_Cmd2_fragment() {
            // Cmd2.g:428:8: ( GAMS TIME DETECT AUTO ( EQUAL )? yesNoSimple )
            // Cmd2.g:428:8: GAMS TIME DETECT AUTO ( EQUAL )? yesNoSimple
            {
                Match(input, GAMS, FOLLOW_GAMS_in_synpred1138_Cmd249771);
                if (state.failed) return;
                Match(input, TIME, FOLLOW_TIME_in_synpred1138_Cmd249773);
                if (state.failed) return;
                Match(input, DETECT, FOLLOW_DETECT_in_synpred1138_Cmd249775);
                if (state.failed) return;
                Match(input, AUTO, FOLLOW_AUTO_in_synpred1138_Cmd249777);
                if (state.failed) return;
                // Cmd2.g:428:31: ( EQUAL )?
                int alt968 = 2;
                int LA968_0 = input.LA(1);

                if ((LA968_0 == EQUAL))
                {
                    alt968 = 1;
                }
                switch (alt968)
                {
                    case 1:
                        // Cmd2.g:428:31: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1138_Cmd249779);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_yesNoSimple_in_synpred1138_Cmd249782);
                // yesNoSimple is bracketed by PushFollow and the pop, the same as the other
                // subrule calls, so the follow stack stays balanced whatever it returns.
                yesNoSimple();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// GAMS EXE FOLDER ( EQUAL )? fileName. FOLDER appears here as the third token, not the
        /// first as in the FOLDER fragments above, so those fragments fail on this stream at their
        /// first Match.
        /// </summary>
        public void synpred1140_Cmd2_fragment() {
            // Cmd2.g:430:8: ( GAMS EXE FOLDER ( EQUAL )? fileName )
            // Cmd2.g:430:8: GAMS EXE FOLDER ( EQUAL )? fileName
            {
                Match(input, GAMS, FOLLOW_GAMS_in_synpred1140_Cmd249806);
                if (state.failed) return;
                Match(input, EXE, FOLLOW_EXE_in_synpred1140_Cmd249808);
                if (state.failed) return;
                Match(input, FOLDER, FOLLOW_FOLDER_in_synpred1140_Cmd249810);
                if (state.failed) return;
                // Cmd2.g:430:24: ( EQUAL )?
                int alt971 = 2;
                int LA971_0 = input.LA(1);

                if ((LA971_0 == EQUAL))
                {
                    alt971 = 1;
                }
                switch (alt971)
                {
                    case 1:
                        // Cmd2.g:430:24: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1140_Cmd249812);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_fileName_in_synpred1140_Cmd249815);
                fileName();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// GAMS TIME OFFSET ( EQUAL )? Integer. It ends with a Match on the Integer token type
        /// instead of a subrule call, so it never pushes or pops a follow set.
        /// </summary>
        public void synpred1142_Cmd2_fragment() {
            // Cmd2.g:432:8: ( GAMS TIME OFFSET ( EQUAL )? Integer )
            // Cmd2.g:432:8: GAMS TIME OFFSET ( EQUAL )? Integer
            {
                Match(input, GAMS, FOLLOW_GAMS_in_synpred1142_Cmd249837);
                if (state.failed) return;
                Match(input, TIME, FOLLOW_TIME_in_synpred1142_Cmd249839);
                if (state.failed) return;
                Match(input, OFFSET, FOLLOW_OFFSET_in_synpred1142_Cmd249841);
                if (state.failed) return;
                // Cmd2.g:432:28: ( EQUAL )?
                int alt974 = 2;
                int LA974_0 = input.LA(1);

                if ((LA974_0 == EQUAL))
                {
                    alt974 = 1;
                }
                switch (alt974)
                {
                    case 1:
                        // Cmd2.g:432:28: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1142_Cmd249843);
                            if (state.failed) return;
                        }
                        break;

                }

                // Only one token is checked as the value. Any tokens after it stay in input,
                // because this method does not require the end of input.
                Match(input, Integer, FOLLOW_Integer_in_synpred1142_Cmd249846);
                if (state.failed) return;

            }
        }

        /// <summary>
        /// GAMS TIME PREFIX ( EQUAL )? expression. The third token separates it from the other GAMS
        /// TIME fragments, which expect DETECT, OFFSET or SET there.
        /// </summary>
        public void synpred1144_Cmd2_fragment() {
            // Cmd2.g:433:8: ( GAMS TIME PREFIX ( EQUAL )? expression )
            // Cmd2.g:433:8: GAMS TIME PREFIX ( EQUAL )? expression
            {
                Match(input, GAMS, FOLLOW_GAMS_in_synpred1144_Cmd249868);
                if (state.failed) return;
                Match(input, TIME, FOLLOW_TIME_in_synpred1144_Cmd249870);
                if (state.failed) return;
                Match(input, PREFIX, FOLLOW_PREFIX_in_synpred1144_Cmd249872);
                if (state.failed) return;
                // Cmd2.g:433:26: ( EQUAL )?
                int alt977 = 2;
                int LA977_0 = input.LA(1);

                if ((LA977_0 == EQUAL))
                {
                    alt977 = 1;
                }
                switch (alt977)
                {
                    case 1:
                        // Cmd2.g:433:26: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1144_Cmd249874);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_expression_in_synpred1144_Cmd249877);
                expression();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// GAMS TIME SET ( EQUAL )? expression. It has the same shape as synpred1144_Cmd2_fragment,
        /// with SET in third place.
        /// </summary>
        public void synpred1146_Cmd2_fragment() {
            // Cmd2.g:434:8: ( GAMS TIME SET ( EQUAL )? expression )
            // Cmd2.g:434:8: GAMS TIME SET ( EQUAL )? expression
            {
                Match(input, GAMS, FOLLOW_GAMS_in_synpred1146_Cmd249899);
                if (state.failed) return;
                Match(input, TIME, FOLLOW_TIME_in_synpred1146_Cmd249901);
                if (state.failed) return;
                Match(input, SET, FOLLOW_SET_in_synpred1146_Cmd249903);
                if (state.failed) return;
                // Cmd2.g:434:22: ( EQUAL )?
                int alt980 = 2;
                int LA980_0 = input.LA(1);

                if ((LA980_0 == EQUAL))
                {
                    alt980 = 1;
                }
                switch (alt980)
                {
                    case 1:
                        // Cmd2.g:434:22: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1146_Cmd249905);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_expression_in_synpred1146_Cmd249908);
                // If expression fails, the pop below still runs before the method returns with
                // state.failed set.
                expression();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// GAMS FAST ( EQUAL )? yesNoSimple. FAST in second place means the GAMS TIME and GAMS EXE
        /// fragments fail on this stream at their second Match.
        /// </summary>
        public void synpred1148_Cmd2_fragment() {
            // Cmd2.g:436:8: ( GAMS FAST ( EQUAL )? yesNoSimple )
            // Cmd2.g:436:8: GAMS FAST ( EQUAL )? yesNoSimple
            {
                Match(input, GAMS, FOLLOW_GAMS_in_synpred1148_Cmd249934);
                if (state.failed) return;
                Match(input, FAST, FOLLOW_FAST_in_synpred1148_Cmd249936);
                if (state.failed) return;
                // Cmd2.g:436:18: ( EQUAL )?
                int alt983 = 2;
                int LA983_0 = input.LA(1);

                if ((LA983_0 == EQUAL))
                {
                    alt983 = 1;
                }
                switch (alt983)
                {
                    case 1:
                        // Cmd2.g:436:18: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1148_Cmd249938);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_yesNoSimple_in_synpred1148_Cmd249941);
                yesNoSimple();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// INTERFACE question, with no optional EQUAL. question is handed the token right after
        /// INTERFACE, as in synpred1134_Cmd2_fragment.
        /// </summary>
        public void synpred1151_Cmd2_fragment() {
            // Cmd2.g:440:16: ( INTERFACE question )
            // Cmd2.g:440:16: INTERFACE question
            {
                Match(input, INTERFACE, FOLLOW_INTERFACE_in_synpred1151_Cmd249991);
                if (state.failed) return;
                PushFollow(FOLLOW_question_in_synpred1151_Cmd249993);
                question();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// INTERFACE CLIPBOARD DECIMALSEPARATOR ( EQUAL )? optionInterfaceExcelDecimalseparator.
        /// All three keywords must match in order before the lookahead for EQUAL.
        /// </summary>
        public void synpred1153_Cmd2_fragment() {
            // Cmd2.g:443:8: ( INTERFACE CLIPBOARD DECIMALSEPARATOR ( EQUAL )? optionInterfaceExcelDecimalseparator )
            // Cmd2.g:443:8: INTERFACE CLIPBOARD DECIMALSEPARATOR ( EQUAL )? optionInterfaceExcelDecimalseparator
            {
                Match(input, INTERFACE, FOLLOW_INTERFACE_in_synpred1153_Cmd250016);
                if (state.failed) return;
                Match(input, CLIPBOARD, FOLLOW_CLIPBOARD_in_synpred1153_Cmd250018);
                if (state.failed) return;
                Match(input, DECIMALSEPARATOR, FOLLOW_DECIMALSEPARATOR_in_synpred1153_Cmd250020);
                if (state.failed) return;
                // Cmd2.g:443:46: ( EQUAL )?
                int alt988 = 2;
                int LA988_0 = input.LA(1);

                if ((LA988_0 == EQUAL))
                {
                    alt988 = 1;
                }
                switch (alt988)
                {
                    case 1:
                        // Cmd2.g:443:46: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1153_Cmd250022);
                            if (state.failed) return;
                        }
                        break;

                }

                // The value is parsed by optionInterfaceExcelDecimalseparator, the same subrule
                // that synpred1155_Cmd2_fragment uses after CSV.
                PushFollow(FOLLOW_optionInterfaceExcelDecimalseparator_in_synpred1153_Cmd250025);
                optionInterfaceExcelDecimalseparator();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// INTERFACE CSV DECIMALSEPARATOR ( EQUAL )? optionInterfaceExcelDecimalseparator. It
        /// differs from synpred1153_Cmd2_fragment only in the second keyword.
        /// </summary>
        public void synpred1155_Cmd2_fragment() {
            // Cmd2.g:446:8: ( INTERFACE CSV DECIMALSEPARATOR ( EQUAL )? optionInterfaceExcelDecimalseparator )
            // Cmd2.g:446:8: INTERFACE CSV DECIMALSEPARATOR ( EQUAL )? optionInterfaceExcelDecimalseparator
            {
                Match(input, INTERFACE, FOLLOW_INTERFACE_in_synpred1155_Cmd250047);
                if (state.failed) return;
                Match(input, CSV, FOLLOW_CSV_in_synpred1155_Cmd250049);
                if (state.failed) return;
                Match(input, DECIMALSEPARATOR, FOLLOW_DECIMALSEPARATOR_in_synpred1155_Cmd250051);
                if (state.failed) return;
                // Cmd2.g:446:39: ( EQUAL )?
                int alt990 = 2;
                int LA990_0 = input.LA(1);

                if ((LA990_0 == EQUAL))
                {
                    alt990 = 1;
                }
                switch (alt990)
                {
                    case 1:
                        // Cmd2.g:446:39: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1155_Cmd250053);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_optionInterfaceExcelDecimalseparator_in_synpred1155_Cmd250056);
                optionInterfaceExcelDecimalseparator();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// INTERFACE DATABANK SWAP ( EQUAL )? yesNoSimple. It makes three keyword Matches, then the
        /// optional EQUAL, then a yesNoSimple value, as in the GAMS FAST form.
        /// </summary>
        public void synpred1157_Cmd2_fragment() {
            // Cmd2.g:449:8: ( INTERFACE DATABANK SWAP ( EQUAL )? yesNoSimple )
            // Cmd2.g:449:8: INTERFACE DATABANK SWAP ( EQUAL )? yesNoSimple
            {
                Match(input, INTERFACE, FOLLOW_INTERFACE_in_synpred1157_Cmd250078);
                if (state.failed) return;
                Match(input, DATABANK, FOLLOW_DATABANK_in_synpred1157_Cmd250080);
                if (state.failed) return;
                Match(input, SWAP, FOLLOW_SWAP_in_synpred1157_Cmd250082);
                if (state.failed) return;
                // Cmd2.g:449:33: ( EQUAL )?
                int alt992 = 2;
                int LA992_0 = input.LA(1);

                if ((LA992_0 == EQUAL))
                {
                    alt992 = 1;
                }
                switch (alt992)
                {
                    case 1:
                        // Cmd2.g:449:33: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1157_Cmd250084);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_yesNoSimple_in_synpred1157_Cmd250087);
                yesNoSimple();
                state.followingStackPointer--;
                if (state.failed) return;

            }
        }

        /// <summary>
        /// INTERFACE DEBUG ( EQUAL )? optionInterfaceDebug. After the optional EQUAL, the value is
        /// parsed by optionInterfaceDebug.
        /// </summary>
        public void synpred1159_Cmd2_fragment() {
            // Cmd2.g:452:8: ( INTERFACE DEBUG ( EQUAL )? optionInterfaceDebug )
            // Cmd2.g:452:8: INTERFACE DEBUG ( EQUAL )? optionInterfaceDebug
            {
                Match(input, INTERFACE, FOLLOW_INTERFACE_in_synpred1159_Cmd250112);
                if (state.failed) return;
                Match(input, DEBUG, FOLLOW_DEBUG_in_synpred1159_Cmd250114);
                if (state.failed) return;
                // Cmd2.g:452:24: ( EQUAL )?
                int alt994 = 2;
                int LA994_0 = input.LA(1);

                // For INTERFACE DEBUG EQUAL v, alt994 becomes 1 and EQUAL is consumed before
                // optionInterfaceDebug runs. For INTERFACE DEBUG v, alt994 stays 2 and the subrule
                // starts at v.
                if ((LA994_0 == EQUAL))
                {
                    alt994 = 1;
                }
                switch (alt994)
                {
                    case 1:
                        // Cmd2.g:452:24: EQUAL
                        {
                            Match(input, EQUAL, FOLLOW_EQUAL_in_synpred1159_Cmd250116);
                            if (state.failed) return;
                        }
                        break;

                }

                PushFollow(FOLLOW_optionInterfaceDebug_in_synpred1159_Cmd250119);
                optionInterfaceDebug();
                state.followingStackPointer--;
                // As in every fragment here, returning with state.failed still false is the only
                // success signal, and input is left just past what optionInterfaceDebug consumed.
                if (state.failed) return;

            }
        }
    }
}
