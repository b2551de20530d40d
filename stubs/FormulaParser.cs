// Stand-in runtime.
using System.Text.RegularExpressions;
namespace com.sap.bi.et.BExCommon.FormulaParser;
public class ErrorHandler(bool throws) {
	public int count;
	public void Error(string message) { count++; if (throws) throw new System.Exception(message); }
}
public class Tokens { public ErrorHandler erh; public Regex pattern; }
public class Symbols { public string[] levels; }
public class Lexer(Tokens tks) {
	public Tokens tokens = tks;
	Match m;
	public void Start(string text) => m = tokens.pattern.Match(text);
	public string Next() { var s = m.Value; m = m.NextMatch(); return s; }
}
public class Parser(Symbols syms, Lexer lexer) {
	public Lexer lexer = lexer;
	string t;
	public string Parse(string text) {
		lexer.Start(text);
		t = lexer.Next();
		var r = Level(0) + "";
		while (t != null) Skip("");
		return r;
	}
	void Skip(string ok = null) {
		if (t != ok && t != null) lexer.tokens.erh.Error("Unexpected " + t);
		t = t?.Length > 0 ? lexer.Next() : null;
	}
	string Level(int i) {
		string r;
		if (i < syms.levels.Length)
			for (r = Level(i + 1); t is [var op] && syms.levels[i].Contains(op); r += $" {Level(i + 1)} {op}") Skip(t);
		else {
			while (!Regex.IsMatch(t ?? "(", @"^[\w(]")) Skip();
			Skip(r = t);
			if (r == "(") { r = Level(0); Skip(")"); }
		}
		return r;
	}
}
