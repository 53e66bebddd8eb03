// Stand-in replacement of the ANTLR 3 C# runtime, written from what this code calls:
// the shared recognizer state and the base of lexers and parsers (matching, backtracking,
// memoization, the follow stack, error reporting and recovery).
namespace Antlr.Runtime
{
    using System;
    using System.Collections;

    /// <summary>The state that a recognizer shares with the DFAs and with recognizers it delegates to.</summary>
    public class RecognizerSharedState
    {
        /// <summary>The follow-set stack: one set per rule invocation in progress.</summary>
        public BitSet[] following = new BitSet[BaseRecognizer.INITIAL_FOLLOW_STACK_SIZE];
        public int followingStackPointer = -1;
        /// <summary>True after an error is reported, until a token is matched again.</summary>
        public bool errorRecovery;
        public int lastErrorIndex = -1;
        /// <summary>Set instead of throwing while backtracking.</summary>
        public bool failed;
        public int syntaxErrors;
        /// <summary>How deep in syntactic predicates the recognizer is; 0 when parsing for real.</summary>
        public int backtracking;
        /// <summary>Per rule index: rule start index to rule stop index (or MEMO_RULE_FAILED).</summary>
        public IDictionary[] ruleMemo;

        // lexer state
        public IToken token;
        public int tokenStartCharIndex = -1;
        public int tokenStartLine;
        public int tokenStartCharPositionInLine;
        public int channel;
        public int type;
        public string text;
    }

    public abstract class BaseRecognizer
    {
        public const int MEMO_RULE_FAILED = -2;
        public const int MEMO_RULE_UNKNOWN = -1;
        public const int INITIAL_FOLLOW_STACK_SIZE = 100;
        public const int DEFAULT_TOKEN_CHANNEL = Token.DEFAULT_CHANNEL;
        public const int HIDDEN = Token.HIDDEN_CHANNEL;

        public RecognizerSharedState state;

        public BaseRecognizer()
        {
            state = new RecognizerSharedState();
        }

        public BaseRecognizer(RecognizerSharedState state)
        {
            if (state == null)
            {
                state = new RecognizerSharedState();
            }
            this.state = state;
        }

        public virtual void Reset()
        {
            if (state == null)
            {
                return;
            }
            state.followingStackPointer = -1;
            state.errorRecovery = false;
            state.lastErrorIndex = -1;
            state.failed = false;
            state.syntaxErrors = 0;
            state.backtracking = 0;
            for (int i = 0; state.ruleMemo != null && i < state.ruleMemo.Length; i++)
            {
                state.ruleMemo[i] = null;
            }
        }

        /// <summary>
        /// Matches the current input symbol against ttype and consumes it. On a mismatch while
        /// backtracking it sets state.failed and returns; otherwise it tries single token
        /// deletion or insertion and throws when neither helps.
        /// </summary>
        public virtual object Match(IIntStream input, int ttype, BitSet follow)
        {
            object matchedSymbol = GetCurrentInputSymbol(input);
            if (input.LA(1) == ttype)
            {
                input.Consume();
                state.errorRecovery = false;
                state.failed = false;
                return matchedSymbol;
            }
            if (state.backtracking > 0)
            {
                state.failed = true;
                return matchedSymbol;
            }
            matchedSymbol = RecoverFromMismatchedToken(input, ttype, follow);
            return matchedSymbol;
        }

        public virtual void MatchAny(IIntStream input)
        {
            state.errorRecovery = false;
            state.failed = false;
            input.Consume();
        }

        /// <summary>The next symbol is one too many: the one after it is the expected one.</summary>
        public virtual bool MismatchIsUnwantedToken(IIntStream input, int ttype)
        {
            return input.LA(2) == ttype;
        }

        /// <summary>The expected symbol is missing: what comes is what may follow it.</summary>
        public virtual bool MismatchIsMissingToken(IIntStream input, BitSet follow)
        {
            if (follow == null)
            {
                return false;
            }
            if (follow.Member(Token.EOR_TOKEN_TYPE))
            {
                BitSet viableTokensFollowingThisRule = ComputeContextSensitiveRuleFOLLOW();
                follow = follow.Or(viableTokensFollowingThisRule);
                if (state.followingStackPointer >= 0)
                {
                    follow.Remove(Token.EOR_TOKEN_TYPE);
                }
            }
            if (follow.Member(input.LA(1)) || follow.Member(Token.EOR_TOKEN_TYPE))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reports an error unless the recognizer is already recovering from one (errors
        /// directly after an error are not reported again).
        /// </summary>
        public virtual void ReportError(RecognitionException e)
        {
            if (state.errorRecovery)
            {
                return;
            }
            state.syntaxErrors++;
            state.errorRecovery = true;
            DisplayRecognitionError(this.TokenNames, e);
        }

        public virtual void DisplayRecognitionError(string[] tokenNames, RecognitionException e)
        {
            string hdr = GetErrorHeader(e);
            string msg = GetErrorMessage(e, tokenNames);
            EmitErrorMessage(hdr + " " + msg);
        }

        public virtual string GetErrorMessage(RecognitionException e, string[] tokenNames)
        {
            string msg = e.Message;
            if (e is MismatchedTokenException)
            {
                MismatchedTokenException mte = (MismatchedTokenException)e;
                msg = "mismatched input " + GetTokenErrorDisplay(e.Token) + " expecting " + TokenName(mte.Expecting, tokenNames);
            }
            else if (e is MismatchedTreeNodeException)
            {
                MismatchedTreeNodeException mtne = (MismatchedTreeNodeException)e;
                msg = "mismatched tree node: " + mtne.Node + " expecting " + TokenName(mtne.Expecting, tokenNames);
            }
            else if (e is NoViableAltException)
            {
                msg = "no viable alternative at input " + GetTokenErrorDisplay(e.Token);
            }
            else if (e is EarlyExitException)
            {
                msg = "required (...)+ loop did not match anything at input " + GetTokenErrorDisplay(e.Token);
            }
            else if (e is MismatchedNotSetException)
            {
                msg = "mismatched input " + GetTokenErrorDisplay(e.Token) + " expecting set " + ((MismatchedNotSetException)e).expecting;
            }
            else if (e is MismatchedSetException)
            {
                msg = "mismatched input " + GetTokenErrorDisplay(e.Token) + " expecting set " + ((MismatchedSetException)e).expecting;
            }
            else if (e is FailedPredicateException)
            {
                FailedPredicateException fpe = (FailedPredicateException)e;
                msg = "rule " + fpe.ruleName + " failed predicate: {" + fpe.predicateText + "}?";
            }
            return msg;
        }

        static string TokenName(int type, string[] tokenNames)
        {
            if (type == Token.EOF)
            {
                return "EOF";
            }
            if (tokenNames != null && type >= 0 && type < tokenNames.Length)
            {
                return tokenNames[type];
            }
            return "<" + type + ">";
        }

        public virtual int NumberOfSyntaxErrors
        {
            get { return state.syntaxErrors; }
        }

        public virtual string GetErrorHeader(RecognitionException e)
        {
            return "line " + e.Line + ":" + e.CharPositionInLine;
        }

        /// <summary>A token as an error message shows it: its text (or type) in quotes.</summary>
        public virtual string GetTokenErrorDisplay(IToken t)
        {
            if (t == null)
            {
                return "<no token>";
            }
            string s = t.Text;
            if (s == null)
            {
                if (t.Type == Token.EOF)
                {
                    s = "<EOF>";
                }
                else
                {
                    s = "<" + t.Type + ">";
                }
            }
            return "'" + Antlr.Runtime.Misc.TextDisplay.Escape(s) + "'";
        }

        /// <summary>Writes an error message to standard error.</summary>
        public virtual void EmitErrorMessage(string msg)
        {
            Console.Error.WriteLine(msg);
        }

        /// <summary>
        /// Recovers after an error: skips input until a symbol that can follow one of the rules
        /// in progress. Consumes at least one symbol when the last error was at the same place.
        /// </summary>
        public virtual void Recover(IIntStream input, RecognitionException re)
        {
            if (state.lastErrorIndex == input.Index())
            {
                input.Consume();
            }
            state.lastErrorIndex = input.Index();
            BitSet followSet = ComputeErrorRecoverySet();
            BeginResync();
            ConsumeUntil(input, followSet);
            EndResync();
        }

        public virtual void BeginResync()
        {
        }

        public virtual void EndResync()
        {
        }

        /// <summary>Every symbol that can follow any rule in progress.</summary>
        protected virtual BitSet ComputeErrorRecoverySet()
        {
            return CombineFollows(false);
        }

        /// <summary>The symbols that can follow the current rule in this very context.</summary>
        protected virtual BitSet ComputeContextSensitiveRuleFOLLOW()
        {
            return CombineFollows(true);
        }

        protected virtual BitSet CombineFollows(bool exact)
        {
            int top = state.followingStackPointer;
            BitSet followSet = new BitSet();
            for (int i = top; i >= 0; i--)
            {
                BitSet localFollowSet = state.following[i];
                if (localFollowSet == null)
                {
                    localFollowSet = new BitSet();   // a null follow set reads as empty
                }
                followSet.OrInPlace(localFollowSet);
                if (exact)
                {
                    if (localFollowSet.Member(Token.EOR_TOKEN_TYPE))
                    {
                        if (i > 0)
                        {
                            followSet.Remove(Token.EOR_TOKEN_TYPE);
                        }
                    }
                    else
                    {
                        break;
                    }
                }
            }
            return followSet;
        }

        /// <summary>
        /// After a mismatch: drops one extra symbol when the expected one comes right after it,
        /// or goes on as if the expected symbol were there when what comes can follow it;
        /// otherwise throws MismatchedTokenException.
        /// </summary>
        protected virtual object RecoverFromMismatchedToken(IIntStream input, int ttype, BitSet follow)
        {
            RecognitionException e;
            if (MismatchIsUnwantedToken(input, ttype))
            {
                e = new MismatchedTokenException(ttype, input);
                BeginResync();
                input.Consume();
                EndResync();
                ReportError(e);
                object matchedSymbol = GetCurrentInputSymbol(input);
                input.Consume();
                return matchedSymbol;
            }
            if (MismatchIsMissingToken(input, follow))
            {
                e = new MismatchedTokenException(ttype, input);
                object inserted = GetMissingSymbol(input, e, ttype, follow);
                ReportError(e);
                return inserted;
            }
            e = new MismatchedTokenException(ttype, input);
            throw e;
        }

        public virtual void ConsumeUntil(IIntStream input, BitSet set)
        {
            int ttype = input.LA(1);
            while (ttype != Token.EOF && !set.Member(ttype))
            {
                input.Consume();
                ttype = input.LA(1);
            }
        }

        /// <summary>The symbol at the current position (a token for parsers).</summary>
        protected virtual object GetCurrentInputSymbol(IIntStream input)
        {
            return null;
        }

        /// <summary>The symbol made up for one that is missing from the input.</summary>
        protected virtual object GetMissingSymbol(IIntStream input, RecognitionException e, int expectedTokenType, BitSet follow)
        {
            return null;
        }

        /// <summary>Pushes the set of what may follow the rule about to be called.</summary>
        protected void PushFollow(BitSet fset)
        {
            if ((state.followingStackPointer + 1) >= state.following.Length)
            {
                BitSet[] f = new BitSet[state.following.Length * 2];
                Array.Copy(state.following, 0, f, 0, state.following.Length);
                state.following = f;
            }
            state.following[++state.followingStackPointer] = fset;
        }

        public virtual string[] TokenNames
        {
            get { return null; }
        }

        public virtual string GrammarFileName
        {
            get { return null; }
        }

        public abstract string SourceName { get; }

        /// <summary>
        /// Where the rule ruleIndex stopped when it last ran from ruleStartIndex: its stop index,
        /// MEMO_RULE_FAILED, or MEMO_RULE_UNKNOWN when it did not run from there yet.
        /// </summary>
        public virtual int GetRuleMemoization(int ruleIndex, int ruleStartIndex)
        {
            IDictionary memo = RuleMemo(ruleIndex);
            object stopIndex = memo[ruleStartIndex];
            if (stopIndex == null)
            {
                return MEMO_RULE_UNKNOWN;
            }
            return (int)stopIndex;
        }

        /// <summary>
        /// While backtracking: true when the rule already ran from this position; then either
        /// state.failed is set (it failed there) or the input skips past what it matched.
        /// </summary>
        public virtual bool AlreadyParsedRule(IIntStream input, int ruleIndex)
        {
            int stopIndex = GetRuleMemoization(ruleIndex, input.Index());
            if (stopIndex == MEMO_RULE_UNKNOWN)
            {
                return false;
            }
            if (stopIndex == MEMO_RULE_FAILED)
            {
                state.failed = true;
            }
            else
            {
                input.Seek(stopIndex + 1);
            }
            return true;
        }

        /// <summary>Records whether the rule that started at ruleStartIndex failed, or where it stopped.</summary>
        public virtual void Memoize(IIntStream input, int ruleIndex, int ruleStartIndex)
        {
            int stopTokenIndex = state.failed ? MEMO_RULE_FAILED : input.Index() - 1;
            RuleMemo(ruleIndex)[ruleStartIndex] = stopTokenIndex;
        }

        IDictionary RuleMemo(int ruleIndex)
        {
            if (state.ruleMemo == null || ruleIndex >= state.ruleMemo.Length)
            {
                IDictionary[] memo = new IDictionary[ruleIndex + 1];
                if (state.ruleMemo != null)
                {
                    Array.Copy(state.ruleMemo, memo, state.ruleMemo.Length);
                }
                state.ruleMemo = memo;
            }
            if (state.ruleMemo[ruleIndex] == null)
            {
                state.ruleMemo[ruleIndex] = new Hashtable();
            }
            return state.ruleMemo[ruleIndex];
        }

        public virtual void TraceIn(string ruleName, int ruleIndex, object inputSymbol)
        {
        }

        public virtual void TraceOut(string ruleName, int ruleIndex, object inputSymbol)
        {
        }

        // Debugger hooks: no debugger is attached, so they do nothing.
        protected virtual void DebugEnterRule(string grammarFileName, string ruleName)
        {
        }

        protected virtual void DebugExitRule(string grammarFileName, string ruleName)
        {
        }

        protected virtual void DebugEnterAlt(int alt)
        {
        }

        protected virtual void DebugEnterDecision(int decisionNumber, bool couldBacktrack)
        {
        }

        protected virtual void DebugExitDecision(int decisionNumber)
        {
        }

        protected virtual void DebugEnterSubRule(int decisionNumber)
        {
        }

        protected virtual void DebugExitSubRule(int decisionNumber)
        {
        }

        protected virtual void DebugLocation(int line, int charPositionInLine)
        {
        }

        protected virtual void DebugRecognitionException(RecognitionException ex)
        {
        }
    }
}
