/*
 * Builds a formula parser on the shared Parser base, pairing a symbol table (yysyntax by default)
 * with a new tokens lexer, which gets the error handler when one is passed.
 */
namespace com.sap.bi.et.QueryDesigner.FormulaParser {
public class syntax: com.sap.bi.et.BExCommon.FormulaParser.Parser {
	public syntax(): base(new yysyntax(), new tokens()) {}
	public syntax(com.sap.bi.et.BExCommon.FormulaParser.Symbols syms): base(syms, new tokens()) {}
	public syntax(com.sap.bi.et.BExCommon.FormulaParser.Symbols syms, com.sap.bi.et.BExCommon.FormulaParser.ErrorHandler erh): base(syms, new tokens(erh)) {}
}
public class yysyntax: com.sap.bi.et.BExCommon.FormulaParser.Symbols {
	public yysyntax() { levels = ["+-", "*/"]; }
}
}
