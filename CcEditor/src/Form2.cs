/*
 * Fills the inherited ListForm list with function tokens, one entry per string, in array order.
 * Choosing an entry hands that token to ListForm's queue for Form1's timer to insert.
 */
namespace CcEditor
{
	/// <summary>
	/// Function: the function tokens (colour group f).
	/// </summary>
	public class Form2 : ListForm
	{
		public Form2()
		{
			Text = "Function";
			// Each token goes in with ListForm's default caret offset of 0. None holds a line
			// break, so the list shows each token exactly as it will be queued.
			foreach (string s in new string[] {
				"Pol(", "sin(", "cos(", "tan(", "ln(", "√(", "－", "Р", "²", "∫(",
				"Σx²", "sin-₁(", "cos-₁(", "tan-₁(", "log(", "³√(", "Abs(", "С", "-₁", "Σx",
				"Rec(", "sinh(", "cosh(", "tanh(", "e^(", "Int(", "^(", "!", "minY", "minX",
				"ｈ", "sinh-₁(", "cosh-₁(", "tanh-₁(", "10^(", "Frac(", "χ√(", "」", "maxY", "maxX",
				"Σy²", "Ans", "Ran# ", "x̄", "Ȳ", "xσn", "xσn-₁", "yσn", "yσn-₁", "ａ",
				"ｂ", "ｒ", "y^", "Σy", "Rnd(", "Intg(", "Σxy", "P(", "Q(", "R(",
				"x₁₀", "det(", "Arg(", "Conjg(", "ReP(", "ImP(", "d/dχ(", "d²/dχ²(", "Σ(", "Mat ",
				"Trn(", "ｉ", "List", "∠", "Freq", "DimZ", "RanInt#(", "Σx²y", "Σx³", "Σx⁴",
				"x^₁", "x^₂", "InvReg", "LinearReg", "QuadReg", "LogReg", "ExpReg", "PowerReg", "ｃ", "abExpReg",
				"ab/c", "d/c", "ClrVar", "ClrStat", "a+bｉ", "r∠θ", "EngOn", "EngOff", "FreqOn", "FreqOff",
				"Sined", "ClrMemory", "ClrMat", "Unsined" })
			{
				Add(s);
			}
		}
	}
}
