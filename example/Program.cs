// The start: reads a file of commands (the path given, or standard input when none), lexes it with
// Cmd3Lexer and parses it, printing the tree and the syntax errors.
//   example [file]            Cmd3Parser.start(): the statements of the current grammar
//   example --startc [file]   Cmd3Parser.startC()
//   example --cmd2 [file]     Cmd2Parser.expr2(), called until the end of the input, one tree a statement
//   example --tokens [file]   each token the parser would see: type name, text and line
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Gekko;

public static class Program
{
    static int Main(string[] args)
    {
        string mode = args.Length > 0 && args[0].StartsWith("--") ? args[0] : "";
        string path = args.Length > (mode == "" ? 0 : 1) ? args[args.Length - 1] : null;
        string text = path != null ? File.ReadAllText(path) : Console.In.ReadToEnd();
        Cmd3Lexer lexer = new Cmd3Lexer(new ANTLRStringStream(text));
        int errors;
        if (mode == "--tokens")
        {
            CommonTokenStream tokens = new CommonTokenStream(lexer);
            Dictionary<int, string> names = TokenNames(typeof(Cmd3Lexer));
            while (tokens.LA(1) != Token.EOF)
            {
                IToken t = tokens.LT(1);
                string name;
                if (!names.TryGetValue(t.Type, out name)) name = t.Type.ToString();
                Console.WriteLine("{0,-22} {1,-24} line {2}", name, "'" + t.Text + "'", t.Line);
                tokens.Consume();
            }
            errors = 0;
        }
        else if (mode == "--cmd2")
        {
            Cmd2Parser parser = new Cmd2Parser(new CommonTokenStream(new Cmd2Tokens(lexer)));
            while (parser.TokenStream.LA(1) != Token.EOF)
            {
                int before = parser.TokenStream.Index();
                object tree = parser.expr2().Tree;
                Console.WriteLine(tree == null ? "nil" : ((ITree)tree).ToStringTree());
                if (parser.TokenStream.Index() == before) parser.TokenStream.Consume();
            }
            errors = parser.NumberOfSyntaxErrors;
        }
        else
        {
            Cmd3Parser parser = new Cmd3Parser(new CommonTokenStream(lexer));
            object tree = mode == "--startc" ? parser.startC().Tree : parser.start().Tree;
            Console.WriteLine(tree == null ? "nil" : ((ITree)tree).ToStringTree());
            errors = parser.NumberOfSyntaxErrors;
        }
        errors += lexer.NumberOfSyntaxErrors;
        if (errors > 0) Console.WriteLine("{0} syntax error(s)", errors);
        return errors == 0 ? 0 : 1;
    }

    // Token type to name, from a recognizer's token constants.
    public static Dictionary<int, string> TokenNames(Type recognizer)
    {
        Dictionary<int, string> names = new Dictionary<int, string>();
        foreach (FieldInfo f in recognizer.GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            if (f.IsLiteral && f.FieldType == typeof(int)) names[(int)f.GetRawConstantValue()] = f.Name;
        }
        return names;
    }
}

// Cmd3Lexer's tokens with each type renamed by token name into Cmd2Parser's constants. A keyword
// whose name Cmd2's vocabulary lacks is named by its text (RETURN2, text "return", is RETURN),
// else it is the Ident that a word is in the older vocabulary; any other token that Cmd2 lacks
// becomes the invalid token type, which the parser reports.
public class Cmd2Tokens : ITokenSource
{
    readonly ITokenSource lexer;
    readonly Dictionary<int, int> types = new Dictionary<int, int>();
    readonly Dictionary<string, int> cmd2 = new Dictionary<string, int>();

    public Cmd2Tokens(ITokenSource lexer)
    {
        this.lexer = lexer;
        foreach (KeyValuePair<int, string> e in Program.TokenNames(typeof(Cmd2Parser))) cmd2[e.Value] = e.Key;
        foreach (KeyValuePair<int, string> e in Program.TokenNames(typeof(Cmd3Lexer)))
        {
            int type;
            types[e.Key] = cmd2.TryGetValue(e.Value, out type) ? type : Token.INVALID_TOKEN_TYPE;
        }
    }

    public IToken NextToken()
    {
        IToken t = lexer.NextToken();
        int type;
        if (t.Type == Token.EOF || !types.TryGetValue(t.Type, out type)) return t;
        if (type == Token.INVALID_TOKEN_TYPE && System.Text.RegularExpressions.Regex.IsMatch(t.Text, "^[A-Za-z][A-Za-z0-9_]*$"))
        {
            if (!cmd2.TryGetValue(t.Text.ToUpperInvariant(), out type)) type = Cmd2Parser.Ident;
        }
        t.Type = type;
        return t;
    }

    public string SourceName
    {
        get { return lexer.SourceName; }
    }
}
