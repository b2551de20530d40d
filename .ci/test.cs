/*
 * Checks postfix output and that an unclosed parenthesis logs exactly one error.
 */
#:project ..
var s = new com.sap.bi.et.QueryDesigner.FormulaParser.syntax();
if (s.Parse("a-b*(c-1)/2") != "a b c 1 - * 2 / -" || s.Parse("(a") != "a" || s.lexer.tokens.erh.count != 1) throw new Exception();
