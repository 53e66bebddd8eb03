/*
 * Token and tree-node type numbers for the Gekko command parser, with a DFA and an ANTLR tree
 * adaptor kept as parser state.
 */
using Antlr.Runtime.Tree;
using System;
using System.IO;
using System.Linq;
using Antlr.Runtime;

namespace Gekko {
	public partial class Cmd4Parser : Parser {
		/// <summary>
		/// Values are compared with token and node types, so each must match the numbering the
		/// lexer and tree rules use.
		/// </summary>
		public const int ASTASSIGNMENTEXPRESSION = 53;
		public const int MINUS = 1423;
		public const int DigitsEDigits = 1469;
		public const int ASTSEQITEMMINUS = 128;
		public const int Integer = 1428;
		public const int ASTNUMBERMINUS = 7;
		public const int COMMA2 = 1442;
		public const int ASTNUMBER = 476;
		public const int ASTRANGEWITHBANK = 698;
		public const int PLUS = 1422;
		public const int ASTNUMBERLIST = 55;
		public const int ASTL0 = 42;

		public const int ASTL2 = 50;

		public const int ASTIN = 52;

		public const int Double = 1475;

		public const int RIGHTBRACKET = 1430;
		public const int ASTCURLYALONE = 54;
		public const int ASTSPECIALARGSDEF = 65;

		/// <summary>
		/// Prediction automaton for one grammar decision.
		/// </summary>
		protected Cmd4Parser.DFA66 dfa66;

		/// <summary>
		/// Creates and links AST nodes.
		/// </summary>
		protected ITreeAdaptor adaptor;





	}
}
