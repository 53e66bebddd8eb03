// The start: lexes a file of commands (the path given, or standard input when none) with
// Cmd3Lexer and prints each token the parser would see: type name, text and line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Antlr.Runtime;
using Gekko;

static class Program
{
    static int Main(string[] args)
    {
        string text = args.Length > 0 ? File.ReadAllText(args[0]) : Console.In.ReadToEnd();
        Cmd3Lexer lexer = new Cmd3Lexer(new ANTLRStringStream(text));
        CommonTokenStream tokens = new CommonTokenStream(lexer);
        Dictionary<int, string> names = TokenNames();
        while (tokens.LA(1) != Token.EOF)
        {
            IToken t = tokens.LT(1);
            string name;
            if (!names.TryGetValue(t.Type, out name)) name = t.Type.ToString();
            Console.WriteLine("{0,-22} {1,-24} line {2}", name, "'" + t.Text + "'", t.Line);
            tokens.Consume();
        }
        return lexer.NumberOfSyntaxErrors == 0 ? 0 : 1;
    }

    // Token type to name, from the lexer's token constants (the numbers of the parser's vocabulary).
    static Dictionary<int, string> TokenNames()
    {
        Dictionary<int, string> names = new Dictionary<int, string>();
        foreach (FieldInfo f in typeof(Cmd3Lexer).GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            if (f.IsLiteral && f.FieldType == typeof(int)) names[(int)f.GetRawConstantValue()] = f.Name;
        }
        return names;
    }
}
