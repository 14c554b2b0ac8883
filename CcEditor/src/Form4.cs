namespace CcEditor
{
	/// <summary>
	/// Program: the program commands (colour groups b, e and g); a block command is queued as its
	/// whole block, with the caret where the user types next.
	/// </summary>
	public class Form4 : ListForm
	{
		public Form4()
		{
			Text = "Program";
			Add("If ↵\nThen ↵\nIfEnd↵\n", 3);
			Add("If ↵\nThen ↵\nElse ↵\nIfEnd↵\n", 3);
			Add("For  To ↵\nNext↵\n", 4);
			Add("For  To  Step ↵\nNext↵\n", 4);
			Add("While ↵\nWhileEnd↵\n", 6);
			Add("Do↵\nLpWhile ↵\n", 4);
			foreach (string s in new string[] {
				"If ", "Then ", "Else ", "IfEnd", "For ", " To ", " Step ", "Next", "While ", "WhileEnd",
				"Do", "LpWhile ", "⇒", "Return", "Break", "Stop", "Lbl ", "Goto ", "Prog ", "Dsz ",
				"Isz ", "?", "→", "◢", "↵", "Getkey", "Locate ", "Cls", "Fix ", "Sci ",
				"Norm ", "Deg", "Rad", "Gra", "Dec", "Hex", "Bin", "Oct", "▸t", "▸DMS",
				"▸a+bｉ", "▸r∠θ" })
			{
				Add(s);
			}
		}
	}
}
