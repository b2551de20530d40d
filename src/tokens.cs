/*
 * Builds the formula lexer on the shared Lexer base, by default from yytokens with a new
 * ErrorHandler(false).
 */
namespace com.sap.bi.et.QueryDesigner.FormulaParser {
public class tokens: com.sap.bi.et.BExCommon.FormulaParser.Lexer {
	public tokens(): base(new yytokens(new com.sap.bi.et.BExCommon.FormulaParser.ErrorHandler(false))) {}
	public tokens(com.sap.bi.et.BExCommon.FormulaParser.ErrorHandler eh): base(new yytokens(eh)) {}
	public tokens(com.sap.bi.et.BExCommon.FormulaParser.Tokens tks): base(tks) {}
}
public class yytokens: com.sap.bi.et.BExCommon.FormulaParser.Tokens {
	/// <summary>
	/// The pattern matches a run of word characters and dots, such as "x.y1", or else one
	/// non-whitespace character, such as "+".
	/// </summary>
	public yytokens(com.sap.bi.et.BExCommon.FormulaParser.ErrorHandler eh) { erh = eh; pattern = new(@"[\w.]+|\S"); }
}
}
